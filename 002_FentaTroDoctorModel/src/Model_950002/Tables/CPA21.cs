/*
 * Declares the CPA21 layout with fifteen columns and four indexes. Three of the indexes are
 * unique, so each row can be located by ID_CPA21, T_COMP or COD_CPA21 alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            // ACT_PPP, AFECTA_STK, DIF_CAMBIO, IVA_COM, RANK_CANTI, RANK_VALOR and RET_IVA all use
            // SystemTypeId 104 with MaxLength 1, and all of them are nullable.
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLASE_OPERACION is the only column in these definitions with SystemTypeId 175, while
            // every other short code here uses 167.
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_CPA21 and T_COMP are both non-nullable and each has its own unique index (IX_2
            // and IX_0). A row that repeats either value breaks the uniqueness those indexes
            // declare, even if the other value differs.
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_ASIEN has MaxLength 2 here but only 1 in CPA31, so a two-long value from this
            // table does not fit that column.
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "T_COMP" }});
            // IX_1 on DESC_COMP is not unique, so several rows may carry the same DESC_COMP value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "DESC_COMP" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_CPA21" }});
            Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA21" }});
        }
    }
}
