using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CLASE_OPERACION is the only column in these table definitions with type id 175; the
            // other code columns here use 167.
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DESCUENTA_CANTIDAD_REMITIR and IMPRIME_ETIQUETA_INGRESO are declared non-nullable,
            // unlike CRE_DEB, which has the same type id and length.
            Columns.Add(new ModelColumn("DESCUENTA_CANTIDAD_REMITIR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // -1 is the only non-positive MaxLength in these definitions, so a plain numeric
            // comparison of lengths ranks this column below every other one.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // T_COMP is both non-nullable and unique on its own, so each value can appear in only
            // one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string> { "T_COMP" } });
            // IX_1 is the only non-unique index in this table, so several rows may share a
            // DESC_COMP, which is also nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string> { "DESC_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string> { "COD_CPA21" } });
            Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true , IndexType=1, Columns = new List<string> { "ID_CPA21" } });
        }
    }
}
