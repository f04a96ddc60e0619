/*
 * Describes the TABLASENUSO table as data: the constructor passes the table name to the ModelTable
 * base, then appends seven column definitions and three index definitions to the inherited Columns
 * and Indexes collections. Index entries name their columns by string, so each name must match a
 * ModelColumn added above, and renaming a column means editing every list that mentions it. No
 * primary key and no unique index is declared, so nothing in this description stops two rows with
 * identical values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO()
            : base("TABLASENUSO")
        {
            this.Columns.Add(new ModelColumn("APLICACION")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IDPROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MODO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TABLAID")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_1 carries IndexType 1, the value the other tables here give only to their primary
            // keys, even though it is neither unique nor a primary key; all three of its columns
            // are non-nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "TABLA",
                    "TABLAID",
                    "IDPROCESO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TABLA",
                    "IDPROCESO"
                }
            });
            // Covers the same IDPROCESO and TABLA columns as IX_2, in the other order and with
            // MODO added. A lookup that starts from IDPROCESO can use this index, while one that
            // starts from TABLA can use IX_2.
            this.Indexes.Add(new ModelIndex("IX_TABLASENUSO")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDPROCESO",
                    "TABLA",
                    "MODO"
                }
            });
        }
    }
}
