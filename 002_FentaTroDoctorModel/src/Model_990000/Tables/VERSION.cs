/*
 * Describes the VERSION table as a ModelTable, with an id, a module code, a version string, a date
 * and a filler column. It declares no foreign keys. Besides the primary key on ID_VERSION, a
 * unique index covers the MODULO and VERSION pair.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VERSION.
    /// </summary>
    public class VERSION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VERSION" /> class.
        /// </summary>
        public VERSION() : base("VERSION")
        {
            // FECHA and FILLER are optional.
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_VERSION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // MODULO is required and limited to 3 characters. VERSION, the column that shares the
            // table's name, is optional and limited to 7.
            this.Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            this.Columns.Add(new ModelColumn("VERSION"){SystemTypeId = 167,MaxLength = 7,IsNullable = true});
            // This unique index spans two columns. For example, one module can have several rows
            // with different VERSION values, but the same module and version pair is declared only
            // once.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"MODULO", "VERSION"}});
            // The primary key is the numeric id alone, separate from the module and version pair.
            this.Indexes.Add(new ModelIndex("PK_VERSION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VERSION"}});
        }
    }
}
