/*
 * Declares the VERSION table, which records module and version-string pairs, by adding five
 * columns and two indexes to the collections inherited from ModelTable in the constructor. No
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION() : base("VERSION")
        {
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_VERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // This column shares its name with the table and the class. Only ID_VERSION and MODULO
            // are non-nullable, so FECHA, FILLER and this column may be empty.
            this.Columns.Add(new ModelColumn("VERSION")
            {
                SystemTypeId = 167,
                MaxLength = 7,
                IsNullable = true
            });
            // The index is unique over MODULO plus VERSION. One module may list several versions,
            // but adding a row whose module and version string both match an existing row is
            // rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MODULO",
                    "VERSION"
                }
            });
            // ID_VERSION alone is the primary key, separate from the unique pair above.
            this.Indexes.Add(new ModelIndex("PK_VERSION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_VERSION"
                }
            });
        }
    }
}
