/*
 * Describes table STA105, which links COD_PERFIL to T_COMP values alongside a T_MOVIM column. The
 * constructor adds five columns, two unique indexes on the COD_PERFIL and T_COMP pair in both
 * orders, and two non-unique indexes that add T_MOVIM. ID_STA105 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA105 : ModelTable
    {
        public STA105()
            : base("STA105")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA105")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // T_COMP is three characters wide, like TCOMP_ING in STA100, TCOMP_EGR in STA103 and
            // TCOMP_AJU in STA106.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            // T_MOVIM is one character long and appears only in IX_2 and IX_3.
            Columns.Add(new ModelColumn("T_MOVIM")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // With COD_PERFIL "P1" and T_COMP "X01" stored, another "P1"/"X01" row fails whatever
            // its T_MOVIM, while "P1"/"X02" is accepted. IX_1 gives the same result with the keys
            // reversed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL", "T_COMP"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP", "COD_PERFIL"
                }
            });

            // IX_2 and IX_3 hold the same three columns, led by COD_PERFIL and by T_MOVIM
            // respectively; neither limits which rows can exist.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL", "T_MOVIM", "T_COMP"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "T_MOVIM", "COD_PERFIL", "T_COMP"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA105")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA105"
                }
            });
        }
    }
}
