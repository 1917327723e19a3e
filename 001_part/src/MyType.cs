/*
 * Asks the user for a number B through a prompt dialog, adds every integer from 1 up to B into C
 * with a counting loop, and writes the total to the console as a sentence.
 */
using raptor;
using static numbers_pkg;
using static ada_interpreter_pkg;
using static ada_runtime_pkg;

using System;

class MyType {

   public static void Main() {


    random_generator = new Random();


    adainit(); // Ada initialization
 numbers.value A = new numbers.value ();numbers.value B = new numbers.value ();numbers.value C = new numbers.value ();

       A = make_value__2 (1)._deep_clone();

      B = make_value__2 (0)._deep_clone();

      C = make_value__2 (0)._deep_clone();

      B = prompt_dialog( string_of( make_string_value ("Enter a number.")), false)._deep_clone();

     while (true) {

          // The loop stops once A exceeds B; for B = 3, C takes 1, 2 and 3 to reach 6, while any B
          // below 1 leaves C at 0.
          if (Ogt(A, B)) { break; }

         C = Oadd(C, A)
          ._deep_clone();

         A = Oadd(A, make_value__2 (1))
          ._deep_clone();

     };

        // Oadd joins the string pieces with B and C into the output line.
        Runtime.consoleWriteln(msstring_image( Oadd(Oadd(Oadd(Oadd(make_string_value ("Sum of 1 to "), B), make_string_value (" is ")), C), make_string_value (" .") )));

      
      
    } // main

   internal static Random random_generator;
}
