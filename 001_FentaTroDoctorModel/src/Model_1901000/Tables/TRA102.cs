/*
 * Defines TRA102 in its constructor: seven columns and three indexes. COD_SEPARA is required and
 * unique on its own, and DESCRIPCIO carries a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            Columns.Add(new ModelColumn("COD_SEPARA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DUPLICIDAD and IMPRIME both use type id 104 with length 1 and may be null.
            Columns.Add(new ModelColumn("DUPLICIDAD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Unique on COD_SEPARA alone, so each code appears once in the table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_SEPARA" }
            });
            // Non-unique, so two rows may share a DESCRIPCIO, and a row may leave it null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_TRA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA102" }
            });
        }
    }
}
