// I test del programma (tests/Program.Tests) leggono i modelli V6 e V7, interni all'assembly.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Program.Tests")]
