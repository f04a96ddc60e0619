/*
 * Describes the TGABDL table. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes with three columns and a unique primary-key index on ID_TGABDL
 * alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL()
            : base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TGABDL is the only column that leaves IsNullable unset, so it keeps whatever
            // default ModelColumn gives.
            Columns.Add(new ModelColumn("ID_TGABDL") { SystemTypeId = 56, MaxLength = 4 });

            Indexes.Add(new ModelIndex("PK_TGABDL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TGABDL" } });

        }
    }
}
