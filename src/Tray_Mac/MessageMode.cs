/*
 * Defines two message modes, Chat and Note.
 */
namespace Tray_Mac
{
    /// <summary>
    /// Chat is 0, so an unset MessageMode defaults to Chat.
    /// </summary>
    public enum MessageMode {Chat, Note}
}
