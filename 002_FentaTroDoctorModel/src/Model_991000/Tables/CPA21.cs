/*
 * Describes the CPA21 table and sets ExcludedTable to true before any column is added. The
 * constructor then registers sixteen columns, three unique keys on T_COMP, COD_CPA21 and ID_CPA21,
 * and a non-unique index on DESC_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA21 : ModelTable
    {
        public CPA21()
            : base("CPA21")
        {
            // ExcludedTable is the one setting on this table besides its columns and indexes. It
            // is assigned on every construction, so every CPA21 instance carries it as true.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("ACT_PPP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CLASE_OPERACION is the only type 175 column here and declares MaxLength 3.
            Columns.Add(new ModelColumn("CLASE_OPERACION")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_CPA21, T_COMP and IMPRIME_ETIQUETA_INGRESO are non-nullable, besides ID_CPA21.
            // COD_CPA21 and T_COMP each carry a unique index of their own, so each row needs a
            // value in both that no other row shares.
            Columns.Add(new ModelColumn("COD_CPA21")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CRE_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIF_CAMBIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPRIME_ETIQUETA_INGRESO is one character of type id 167 and, unlike the
            // one-character type 104 columns, may not be null. No index refers to it.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IVA_COM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RANK_CANTI and RANK_VALOR share type id 104 with MaxLength 1, like ACT_PPP,
            // AFECTA_STK, DIF_CAMBIO, IVA_COM and RET_IVA.
            Columns.Add(new ModelColumn("RANK_CANTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RANK_VALOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RET_IVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 and IX_2 are separate unique indexes, so T_COMP and COD_CPA21 are each unique
            // on their own. Two rows with T_COMP FAC are refused even if their COD_CPA21 values
            // differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP" }
            });
            // IX_1 on DESC_COMP is the only non-unique index, so DESC_COMP values may repeat
            // across rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CPA21" }
            });
            Indexes.Add(new ModelIndex("PK_CPA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA21" }
            });
        }
    }
}
