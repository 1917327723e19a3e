// Stand-in for the runtime's start-up and console output that the programs call.
using System;

public static class ada_interpreter_pkg {
    // The stand-in has nothing to set up.
    public static void adainit() { }
}

namespace raptor {
    public static class Runtime {
        public static void consoleWriteln(string line) { Console.WriteLine(line); }
    }
}
