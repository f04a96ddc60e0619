/*
 * Describes table CPA61, the largest of these tables with twenty-four columns and twelve indexes.
 * Only ID_CPA61, N_INTERNO and FECHA_VTO are non-nullable. ID_CPA61 backs the primary key and
 * N_INTERNO carries the one unique secondary index, so each row can be found either way. The other
 * ten secondary indexes are non-unique and reuse a few columns in different orders: FECHA_VTO
 * appears in six of them, and T_COMP and N_COMP in four. The base receives "CPA61" before any
 * column or index is added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA61 : ModelTable
    {
        public CPA61()
            : base("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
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
            // This table has five date-like columns with type id 61 and length 8: FEC_CON_RE,
            // FEC_EM_REC, FECHA_CON, FECHA_EMI and FECHA_VTO. Of these, only FECHA_VTO is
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
            // FECHA_VTO is non-nullable. It is the first column of IX_3 and the last column of
            // IX_2, IX_4, IX_5, IX_9 and IX_10, so renaming it touches six index lists.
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
            Columns.Add(new ModelColumn("IMP_BRUTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MON_CTE is the only column of type id 104 in this table.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_COMP, N_COMP_EGR, NCOMP_ACEP and NREC_ACEP all use type id 167 with length 13,
            // while T_COMP and T_COMP_EGR use 167 with length 3.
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
            // N_INTERNO is non-nullable and made unique by IX_0. Its type id 62 with length 8
            // matches NUMERO_FC.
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
                Columns = new List<string> { "N_INTERNO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NUMERO_FC" }
            });
            // IX_10 is added third, right after IX_1, so a position in Indexes does not follow the
            // number in an index name.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "FECHA_VTO" }
            });
            // IX_2 uses the same four columns, in the same order, as IX_0 of CPA54 and CPA55.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VTO", "N_INTERNO" }
            });
            // IX_4 and IX_9 end with the same three columns, T_COMP, N_COMP, FECHA_VTO. IX_4 leads
            // with FECHA_CON, and IX_9 leads with FEC_CON_RE then FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "FECHA_VTO" }
            });
            // IX_6 pairs T_COMP_EGR with N_COMP_EGR in the same type-then-number order that IX_2
            // uses for T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_EGR", "N_COMP_EGR" }
            });
            // IX_7 shares its first three columns with IX_2 but ends with N_CUOTA instead of
            // FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" }
            });
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NCOMP_ACEP" }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FEC_CON_RE",
                    "FECHA_EMI",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA61")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA61" }
            });
        }
    }
}
