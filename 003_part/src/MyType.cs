/*
 * Sums the whole numbers 1 through 10 with the numbers_pkg value type and writes the total to the
 * console as a sentence.
 */
using System;
class MyType {
    internal static System.Random random_generator;
    public static void Main() {
        random_generator = new System.Random();
        ada_interpreter_pkg.adainit();
        numbers.value a = (new numbers.value());
        numbers.value b = (new numbers.value());
        a = numbers_pkg.make_value__2(1.0)._deep_clone();
        b = numbers_pkg.make_value__2(0.0)._deep_clone();
        while (true) {
            // The exit test runs before the body, so a adds 1 through 10 into b and the loop stops
            // when a reaches 11, with b at 55.
            if (numbers_pkg.Ogt(a,numbers_pkg.make_value__2(10.0))) {
                break;
            }
            b = numbers_pkg.Oadd(b,a)._deep_clone();
            a = numbers_pkg.Oadd(a,numbers_pkg.make_value__2(1.0))._deep_clone();
        }
        // Here Oadd joins the text values around b, and msstring_image turns the result into a
        // string for output.
        raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(numbers_pkg.make_string_value("Sum of 1 to 10 is "),b),numbers_pkg.make_string_value(" ."))));
    }
}
