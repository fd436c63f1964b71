namespace App.Client
{
    /// <summary>A branch record: Text6 the amount, Text7 the date.</summary>
    public class AccountRecord
    {
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string Text4 { get; set; }
        public string Text5 { get; set; }
        public string Text6 { get; set; }
        public string Text7 { get; set; }
        public string Text8 { get; set; }
    }

    /// <summary>
    /// A profile (Text9 names the product and branch) and a product's sales record: Text4 sold,
    /// Text5 returned, Text7 the date.
    /// </summary>
    public class ProfileRecord : AccountRecord
    {
        public string Text9 { get; set; }
    }
}
