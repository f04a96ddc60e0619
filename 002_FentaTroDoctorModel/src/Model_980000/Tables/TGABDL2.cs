/*
 * Describes the TGABDL2 table to the model: the constructor hands the table name to ModelTable and
 * fills the column and index lists it inherits, so every new instance carries the whole
 * definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column that rejects null and the only column in the primary key;
            // DESCRIPCIO and FILLER may both be left empty.
            Columns.Add(new ModelColumn("ID_TGABDL2") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TGABDL2") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TGABDL2"} });
        }

    }
}
