/*
 * Describes STA14TY. Besides FILLER, the id ID_STA14TY and the 0x23 column IMG_TYP, it holds the
 * TCOMP_IN_S and NCOMP_IN_S pair. Both columns of that pair are non-nullable, and IX_0 makes them
 * unique together, so at most one row exists for each pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA14TY : ModelTable
    {
        public STA14TY() : base("STA14TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14TY") { SystemTypeId = 0x38, MaxLength = 0x04, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 0x23, MaxLength = 0x10, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x08, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 0xa7, MaxLength = 0x02, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S" } });
            // ID_STA14TY is the primary key, and it is kept separate from the unique pair in IX_0.
            Indexes.Add(new ModelIndex("PK_STA14TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string>() { "ID_STA14TY" } });
        }
    }
}
