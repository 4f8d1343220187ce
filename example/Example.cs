/*
 * Sends one message at each of three levels to the console through a named Logger.
 */
#:project ../src/Framework.csproj

var logger = new org.javafmi.framework.Logger("pump1", new java.io.PrintStream(System.Console.Out));
logger.info("started");
logger.warning("low flow");
logger.error("stopped");
