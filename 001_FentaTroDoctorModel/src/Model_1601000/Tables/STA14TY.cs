/*
 * Declares the small STA14TY table: five columns, a unique index on TCOMP_IN_S and NCOMP_IN_S, and
 * a primary key on ID_STA14TY, all added in the constructor from literals.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable CS0105
using FentaTro.Sql.Model;
#pragma warning restore CS0105

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using Table = STA14TY;
    
    public class STA14TY : ModelTable
    {
        public STA14TY()
            :base("STA14TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP uses the same type id and length as IMG_TYP in STA14DE.
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Both halves of the pair are non-nullable here, so every row carries a complete pair.
            // IX_0 then allows exactly one row per pair.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                },
            });
            Indexes.Add(new ModelIndex("PK_STA14TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA14TY",
                },
            });
        }
    }
}
