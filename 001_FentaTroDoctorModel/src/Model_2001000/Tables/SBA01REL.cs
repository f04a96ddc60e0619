/*
 * Declares the SBA01REL table: a required, unique description, an optional IDRELATION with a plain
 * index, and a primary key on ID_SBA01REL. It declares no foreign keys and, unlike SBA01, SBA01FLD
 * and SBA01ITC, no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA01REL : ModelTable
    {
        public SBA01REL() : base("SBA01REL")
        {
            CopiarEmpresaBorrar = false;

            // DESCRIP is non-nullable here and, through the unique IX_1, may appear only once.
            Columns.Add(new ModelColumn(@"DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDRELATION shares type id 62 and length 8 with SBA01RIF.IDRELATION, but no foreign
            // key links the two tables.
            Columns.Add(new ModelColumn(@"IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is not unique, and IDRELATION allows null.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                Columns = new List<string>() { @"IDRELATION" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_1")
            {
                Columns = new List<string>() { @"DESCRIP" },
                IsUnique = true,
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"PK_SBA01REL")
            {
                Columns = new List<string>() { @"ID_SBA01REL" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
        }
    }
}
