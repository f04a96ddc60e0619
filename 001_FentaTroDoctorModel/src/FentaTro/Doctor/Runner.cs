using System;
using FentaTro.Sql.Context;

namespace FentaTro.Doctor {
    /// <summary>
    /// Entry point: verifies one database against the model of its version, then checks its data
    /// against its constraints. Ends with 0 when both pass, 1 when either fails and 2 on a wrong
    /// number of arguments.
    /// </summary>
    public static class Runner {

        public static int Run(string[] args) {
            if (args.Length != 6) {
                Console.Error.WriteLine("Usage: FentaTro.Doctor <server> <database> <user> <password> <version> <scripts-folder>");
                return 2;
            }

            var connectionString = ConnectionStringProvider.GetConnectionString(args[0], args[1], args[2], args[3]);
            var verificator = new FentaTroVerificator(Console.WriteLine, Console.Error.WriteLine);

            var verificarOk = verificator.Verificar(connectionString, args[4], args[5]);
            Console.WriteLine("Verificar: " + (verificarOk ? "OK" : "ERROR"));
            var constraintsOk = verificator.CheckConstraints(connectionString);
            Console.WriteLine("CheckConstraints: " + (constraintsOk ? "OK" : "ERROR"));

            return verificarOk && constraintsOk ? 0 : 1;
        }
    }
}
