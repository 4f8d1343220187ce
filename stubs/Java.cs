// Stand-in for the Java class library: only the members that src/ calls, over .NET.
namespace java.lang
{
    public class Object
    {
    }

    public class StringBuilder
    {
        private readonly System.Text.StringBuilder text = new System.Text.StringBuilder();

        public StringBuilder append(string value)
        {
            // A null value adds nothing here, unlike Java, which appends the text null.
            this.text.Append(value);
            return this;
        }

        public string toString()
        {
            return this.text.ToString();
        }
    }
}

namespace java.io
{
    public class PrintStream
    {
        private readonly System.IO.TextWriter writer;

        public PrintStream(System.IO.TextWriter writer)
        {
            this.writer = writer;
        }

        public void println(string line)
        {
            this.writer.WriteLine(line);
        }
    }
}
