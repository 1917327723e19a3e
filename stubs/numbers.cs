// Stand-in for the runtime's values that the programs call: a value is a number or a string.
using System.Globalization;

namespace numbers {
    public class value {
        public double number;
        public string text;

        public value _deep_clone() { return (value)MemberwiseClone(); }
    }
}

public static class numbers_pkg {
    public static numbers.value make_value__2(double number) { return new numbers.value { number = number }; }

    public static numbers.value make_string_value(string text) { return new numbers.value { text = text }; }

    public static string msstring_image(numbers.value v) { return v.text ?? v.number.ToString(CultureInfo.InvariantCulture); }

    public static string string_of(numbers.value v) { return msstring_image(v); }

    public static int integer_of(numbers.value v) { return (int)v.number; }

    public static numbers.value Oadd(numbers.value a, numbers.value b) {
        if (a.text == null && b.text == null) return make_value__2(a.number + b.number);
        return make_string_value(msstring_image(a) + msstring_image(b));
    }

    public static numbers.value Osubtract__2(numbers.value a, numbers.value b) { return make_value__2(a.number - b.number); }

    public static numbers.value Omultiply(numbers.value a, numbers.value b) { return make_value__2(a.number * b.number); }

    public static bool Ogt(numbers.value a, numbers.value b) { return a.number > b.number; }

    public static bool Oeq(numbers.value a, numbers.value b) { return a.number == b.number; }
}
