/*
 * Table CPA21 has three unique keys: the surrogate ID_CPA21 primary key, T_COMP and COD_CPA21. The
 * constructor appends sixteen columns and then four indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLASE_OPERACION is type 175 with MaxLength 3.
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // COD_CPA21 is non-nullable and uniquely indexed by IX_2, so it identifies a row on
            // its own, as T_COMP does through IX_0.
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_ETIQUETA_INGRESO is a one-wide type 167 column, but unlike the other
            // one-wide columns here it is non-nullable, so every row must supply a value.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_COMP is three wide, matching T_COMP in CPA26. IX_0 lets each value appear only
            // once here, while CPA26 indexes it without uniqueness.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP" } });
            // IX_1 on DESC_COMP is not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA21" } });
            Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA21" } });
        }
    }
}
