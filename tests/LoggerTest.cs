/*
 * Checks that each Logger call writes one line of the form name:LEVEL:message.
 */
using System.IO;
using java.io;
using org.javafmi.framework;
using Xunit;

public class LoggerTest
{
    [Fact]
    public void WritesOneLinePerMessage()
    {
        // Setting NewLine to \n keeps the expected text the same on every platform.
        var text = new StringWriter { NewLine = "\n" };
        var logger = new Logger("pump1", new PrintStream(text));
        logger.info("started");
        logger.warning("low flow");
        // An empty message still gives a line that ends with the colon.
        logger.error("");
        Assert.Equal("pump1:INFO:started\npump1:WARNING:low flow\npump1:ERROR:\n", text.ToString());
    }
}
