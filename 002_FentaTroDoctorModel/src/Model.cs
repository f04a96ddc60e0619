/*
 * Abstract base describing one schema version: its tables as ModelTable objects, and its views,
 * stored procedures, functions and triggers as names. The constructor starts every collection
 * empty, and derived models fill Tables through AddTablesOfNamespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model
{
    public abstract class Model
    {
        protected Model(string version)
        {
            Version = version;
            Tables = new List<ModelTable>();
            Views = new List<string>();
            StoredProcedures = new List<string>();
            Functions = new List<string>();
            Triggers = new List<string>();
        }

        public string Version { get; set; }
        public ICollection<ModelTable> Tables { get; set; }
        public ICollection<string> Views { get; set; }
        public ICollection<string> StoredProcedures { get; set; }
        public ICollection<string> Functions { get; set; }
        public ICollection<string> Triggers { get; set; }

        /// <summary>
        /// Adds one instance of every table class in the Tables namespace under the derived
        /// model's own, such as FentaTro.Doctor.Model.Model_950000.Tables.
        /// </summary>
        protected void AddTablesOfNamespace()
        {
            var tablesNamespace = GetType().Namespace + ".Tables";
            // Exact namespace equality skips nested namespaces, IsSubclassOf leaves out ModelTable
            // itself, and sorting by type name keeps the order stable; each type needs a public
            // parameterless constructor or CreateInstance throws.
            foreach (var type in GetType().Assembly.GetTypes().Where(t => t.Namespace == tablesNamespace && t.IsSubclassOf(typeof(ModelTable))).OrderBy(t => t.Name))
            {
                Tables.Add((ModelTable)Activator.CreateInstance(type));
            }
        }
    }
}
