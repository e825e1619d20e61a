using System;
using Tray_Mac;
using Xunit;

public class Tests
{
	/// <summary>
	/// Enum.GetNames lists names by underlying value, so renaming, reordering or adding MessageMode
	/// members fails this test.
	/// </summary>
	[Fact]
	public void MessageModeIsChatThenNote() =>
		Assert.Equal(new[] { "Chat", "Note" }, Enum.GetNames(typeof(MessageMode)));

	/// <summary>
	/// Checks the assembly's runtime version string against the AssemblyVersionInformation
	/// constant.
	/// </summary>
	[Fact]
	public void AssemblyCarriesItsVersion() =>
		Assert.Equal(AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
}
