/*
 * Defines table ACT_CNA18 in the ModelTable constructor with six columns, a unique period index
 * and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18() : base("ACT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SALDO_F_D and SALDO_F_H are nullable, with SystemTypeId 106 and MaxLength 13.
            Columns.Add(new ModelColumn("SALDO_F_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_F_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 permits each COD_CTA once per N_PERIODO; repeating the same pair violates the
            // unique index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PERIODO", "COD_CTA"}});
            // The primary key rests on ID_ACT_CNA18 alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA18"}});
        }
    }
}
