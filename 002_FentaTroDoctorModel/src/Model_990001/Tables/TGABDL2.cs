/*
 * Declares table TGABDL2 as model data. The constructor passes the table name to ModelTable and
 * fills the inherited Columns and Indexes lists; it adds no foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only non-nullable column, and it is the sole column of PK_TGABDL2.
            Columns.Add(new ModelColumn("ID_TGABDL2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL2") { Columns = new List<string>{ "ID_TGABDL2" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }

    }
}
