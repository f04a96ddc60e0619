/*
 * Passes the command-line arguments to Runner.Run and returns its result as the exit code.
 */
namespace FentaTro.Doctor {
    public static class Program {

        public static int Main(string[] args) {
            return Runner.Run(args);
        }
    }
}
