/*
 * Describes the JUZGADO_DGI table with six columns, a unique index on COD_JUZGADO_DGI and a
 * primary key on ID_JUZGADO_DGI; no foreign keys are declared for it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI() : base("JUZGADO_DGI")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COD_JUZGADO_DGI is required and is the only column in JUZGADO_DGI_UK, so each row
            // needs its own distinct code even though ID_JUZGADO_DGI is the primary key.
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_JUZGADO_DGI" } });
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_JUZGADO_DGI" } });
        }
    }
}
