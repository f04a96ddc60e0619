/*
 * Describes the schema of table ACT_CNA13: the constructor names the table via the ModelTable base
 * and adds nine columns and one primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG share type id 106 with length
            // 13.
            this.Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // No secondary index, so several rows may repeat any COD_CTA value.
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA13" } });
        }
    }
}
