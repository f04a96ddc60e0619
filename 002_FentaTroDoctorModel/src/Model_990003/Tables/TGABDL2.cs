/*
 * Describes the TGABDL2 table to the model. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes lists. ID_TGABDL2 is the only non-nullable
 * column and also the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() :
            base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGABDL2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TGABDL2" } });
        }

    }
}
