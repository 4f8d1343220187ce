/*
 * Writes severity-tagged log lines to a supplied print stream, each prefixed with the instance
 * name. The public level methods differ only in the label they pass to one shared formatter.
 */
using java.io;
using java.lang;

namespace org.javafmi.framework
{
    public class Logger : java.lang.Object
    {
        private readonly string instanceName;

        private readonly PrintStream outStream;

        public Logger(string instanceName, PrintStream outStream)
        {
            this.instanceName = instanceName;
            this.outStream = outStream;
        }

        private void log(string type, string message)
        {
            // Fields are colon-joined with no spaces, so instance "sim" and info("ready") print
            // the line "sim:INFO:ready".
            this.outStream.println(new StringBuilder().append(this.instanceName).append(":").append(type).append(":").append(message).toString());
        }

        public virtual void info(string message)
        {
            this.log("INFO", message);
        }

        public virtual void warning(string message)
        {
            this.log("WARNING", message);
        }

        public virtual void error(string message)
        {
            this.log("ERROR", message);
        }
    }
}
