/*
 * Describes the CPA61 table: the constructor adds twenty-four columns, eleven secondary indexes
 * and the PK_CPA61 primary key. Only FECHA_VTO, ID_CPA61 and N_INTERNO are non-nullable. N_INTERNO
 * carries the one unique secondary index, which makes it a second row identifier next to ID_CPA61.
 * The other indexes are non-unique search paths built mostly from COD_PROVEE, T_COMP, N_COMP and
 * the date columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Se guardan las distintas cuotas en las que debe abonarse las compras de cada comrpobante
    /// </summary>
    public class CPA61 : ModelTable
    {
        public CPA61() : base("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // CUOTAS and N_CUOTA share type id 52 with length 2.
            Columns.Add(new ModelColumn("CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // All five date columns use type id 61 with length 8, and of them only FECHA_VTO is
            // non-nullable.
            Columns.Add(new ModelColumn("FEC_CON_RE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_EM_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_VTO is non-nullable and appears in six indexes: IX_2, IX_3, IX_4, IX_5, IX_9
            // and IX_10. That is more than any other column in this table.
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA61")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_BRUTO, RETENCIONE and TOTAL all use type id 106 with length 13, the same
            // definition as IMPORTE in CPA59, CPA60 and CPA63.
            Columns.Add(new ModelColumn("IMP_BRUTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MON_CTE is the only column here with type id 104, the type CPA56 uses for
            // DOC_ELECTR, EDITA_NRO and IMP_DE.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP, N_COMP_EGR, NCOMP_ACEP and NREC_ACEP share type id 167 and width 13.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // N_INTERNO is non-nullable and unique through IX_0, so each row has its own N_INTERNO
            // in addition to ID_CPA61. It uses type id 62, like NUMERO_FC.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NCOMP_ACEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NREC_ACEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_FC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RETENCIONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP and T_COMP_EGR are 3 wide, matching T_COMP in CPA54 and CPA55.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "N_INTERNO"
                })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "NUMERO_FC"
                })
            });
            // Indexes are added in the text order of their names, which places IX_10 between IX_1
            // and IX_2. Its leading column, ESTADO, is nullable.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ESTADO",
                    "FECHA_VTO"
                })
            });
            // IX_2 and IX_7 share the leading COD_PROVEE, T_COMP and N_COMP and differ only in the
            // last column: FECHA_VTO here and N_CUOTA there. Neither is unique, so several rows
            // can match the same leading three values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                })
            });
            // Apart from IX_0, IX_3 is the only secondary index whose columns are all
            // non-nullable. Since N_INTERNO is unique, each FECHA_VTO and N_INTERNO pair is also
            // distinct, even though IX_3 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "FECHA_VTO",
                    "N_INTERNO"
                })
            });
            // IX_4 and IX_9 both end with T_COMP, N_COMP and FECHA_VTO. IX_4 starts with
            // FECHA_CON, while IX_9 starts with FEC_CON_RE and FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "FECHA_CON",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                })
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "FECHA_VTO"
                })
            });
            // IX_6 indexes T_COMP_EGR and N_COMP_EGR as a pair, in that order.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "T_COMP_EGR",
                    "N_COMP_EGR"
                })
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "N_CUOTA"
                })
            });
            // NCOMP_ACEP has its own index, while NREC_ACEP, declared the same way, has none.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "NCOMP_ACEP"
                })
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "FEC_CON_RE",
                    "FECHA_EMI",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                })
            });
            // ID_CPA61 is the primary key. As in every table in this document, only the primary
            // key uses IndexType 1, while all secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA61")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA61"
                })
            });
        }
    }
}
