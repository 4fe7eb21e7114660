namespace Wrench_Shared
{
    /// <summary>
    /// A message of the message bank: its text, its error code and its type.
    /// </summary>
    public class CMessage
    {
        public CMessage(string sText)
        {
            Text = sText;
        }

        public string Text { get; private set; }

        public int Code { get; set; }

        public CEnumerator.ErrorType Type { get; set; }
    }
}
