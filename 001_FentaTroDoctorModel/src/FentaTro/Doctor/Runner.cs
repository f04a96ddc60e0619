namespace FentaTro.Doctor {
    /// <summary>
    /// Entry point with an empty body, so calling it has no effect.
    /// </summary>
    public static class Runner {

        public static void Run() {
        }
    }
}
