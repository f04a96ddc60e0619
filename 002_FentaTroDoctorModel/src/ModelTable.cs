/*
 * Describes one table: an upper-cased name, an exclusion flag, a nullable CopiarEmpresaBorrar
 * flag, and lists of columns, indexes and foreign keys that start empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model
{
    public class ModelTable
    {
        /// <summary>
        /// Leaves the table name empty; subclasses pass their own name through the protected
        /// constructor.
        /// </summary>
        public ModelTable() : this(string.Empty) { }

        protected ModelTable(string name)
        {
            TableName = name.ToUpper();
            CopiarEmpresaBorrar = null;
            ExcludedTable = false;
            Columns = new List<ModelColumn>();
            Indexes = new List<ModelIndex>();
            ForeignKeys = new List<ModelForeignKey>();
        }

        public string TableName { get; }
        public bool ExcludedTable { set; get; }
        public bool? CopiarEmpresaBorrar { set; get; }
        public List<ModelColumn> Columns { get; }
        public List<ModelIndex> Indexes { get; }
        public List<ModelForeignKey> ForeignKeys { get; }
    }
}
