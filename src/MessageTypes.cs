namespace PridaRo
{
    /// <summary>
    /// The channel a Message goes out on. Written by name; Email is the zero value that an unset
    /// MessageType sends.
    /// </summary>
    public enum MessageTypes
    {
        Email,
        Sms
    }
}
