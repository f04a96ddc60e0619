/*
 * Describes table ACT_CNA13. The constructor passes the name to ModelTable and lists nine columns
 * and a primary-key index on ID_ACT_CNA13. No secondary index is declared, so nothing here stops
 * two rows from sharing a COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13()
            : base("ACT_CNA13")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG all use type id 106 with length
            // 13. MONTO has the same definition in the ACT_CNA11 tables.
            this.Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA13") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA13"} ) });

        }
    }

}
