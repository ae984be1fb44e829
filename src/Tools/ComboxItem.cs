namespace Radar_Tools.Tools
{
    /// <summary>
    /// A combo box entry: Text is shown, Value is kept.
    /// </summary>
    public class ComboxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public ComboxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public override string ToString()
        {
            return Text;
        }
    }
}
