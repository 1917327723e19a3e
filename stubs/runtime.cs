// Stand-in for the runtime's start-up, console output and input prompt that the programs call.
using System;
using System.Globalization;
using System.IO;

public static class ada_interpreter_pkg {
    // The stand-in has nothing to set up.
    public static void adainit() { }
}

public static class ada_runtime_pkg {
    public static numbers.value prompt_dialog(string prompt, bool unused) {
        double number;
        while (true) {
            Console.WriteLine(prompt);
            string line = Console.ReadLine();
            if (line == null) throw new EndOfStreamException(prompt);
            if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) return numbers_pkg.make_value__2(number);
        }
    }
}

namespace raptor {
    public static class Runtime {
        public static void consoleWriteln(string line) { Console.WriteLine(line); }
    }
}
