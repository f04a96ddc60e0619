/*
 * Declares the CPA21 table schema. The base constructor receives the table name, and then sixteen
 * columns and four indexes are added to the inherited collections. Three columns carry their own
 * uniqueness: ID_CPA21 through the primary key, and T_COMP and COD_CPA21 through separate
 * single-column unique indexes, so each of those values identifies one row on its own.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21() : base("CPA21")
        {
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA21") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIF_CAMBIO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_ETIQUETA_INGRESO is the only MaxLength 1 column here declared non-nullable,
            // so every row must supply it.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IVA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RANK_VALOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_COMP is non-nullable and unique through IX_0, so every row has its own distinct
            // value.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP" } });
            // IX_1 on DESC_COMP is not unique, so several rows may share the same DESC_COMP value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_COMP" } });
            // COD_CPA21 has its own unique index, separate from IX_0, so a row must be distinct on
            // T_COMP and on COD_CPA21 independently.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA21" } });
            Indexes.Add(new ModelIndex("PK_CPA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA21" } });
        }
    }
}
