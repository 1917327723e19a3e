/*
 * Draws ten circles around the centre of a 200 by 200 graph window, with radii from 100 down to
 * 10, by counting a value from 10 down to 0.
 */
using System;
using dotnetgraphlibrary;

internal class MyType
{
    internal static Random random_generator;

    public static void Main()
    {
        if (random_generator == null) random_generator = new Random();
        // Called first, before any numbers_pkg value is created or used.
        ada_interpreter_pkg.adainit();
        numbers.value a = new numbers.value();
        a = numbers_pkg.make_value__2(10d)._deep_clone();

        dotnetgraph.Open_Graph_Window(numbers_pkg.integer_of(numbers_pkg.make_value__2(200d)), numbers_pkg.integer_of(numbers_pkg.make_value__2(200d)));

        dotnetgraph.Set_Window_Title("RAPTORGraph\0");

        while (true)
        {
            // The exit test comes before drawing, so the body runs for a = 10, 9, … 1 and stops at
            // 0.
            if (numbers_pkg.Oeq(a, numbers_pkg.make_value__2(0d))) break;
            // Radius is a times 10, so the first pass draws radius 100 and the last draws 10. The
            // final argument evaluates to false.
            dotnetgraph.Draw_Circle(numbers_pkg.integer_of(numbers_pkg.make_value__2(100d)), numbers_pkg.integer_of(numbers_pkg.make_value__2(100d)), numbers_pkg.integer_of(numbers_pkg.Omultiply(a, numbers_pkg.make_value__2(10d))), (Color_Type)numbers_pkg.integer_of(numbers_pkg.make_value__2(0d)), numbers_pkg.integer_of(numbers_pkg.make_value__2(0d)) != 0);
            a = numbers_pkg.Osubtract__2(a, numbers_pkg.make_value__2(1d))._deep_clone();
        } // while
    }
}
