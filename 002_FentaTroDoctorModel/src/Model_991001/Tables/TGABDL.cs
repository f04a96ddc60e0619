/*
 * Describes the expected shape of the TGABDL table. The constructor passes the table name to the
 * base class and fills the inherited column and index collections with fixed entries.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TGABDL : ModelTable
    {
        public TGABDL() : base("TGABDL") {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength =  30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true });
            // This is the only non-nullable column, and it is the single column of the primary-key
            // index below, so every row needs a distinct value here.
            Columns.Add(new ModelColumn("ID_TGABDL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TGABDL" } });
        }
    }
}
