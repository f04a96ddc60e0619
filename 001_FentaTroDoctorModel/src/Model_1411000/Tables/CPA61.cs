/*
 * Describes table CPA61 by name to the base class, then adds twenty-four column definitions and
 * twelve indexes: IX_0 through IX_10 plus the primary key, the most of these tables. Besides
 * ID_CPA61, only FECHA_VTO and N_INTERNO are declared not nullable, and both recur across the
 * index lists. Several indexes reuse the same column runs, such as T_COMP followed by N_COMP, so
 * changing one column's name or shape means checking every index that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA61 : ModelTable
    {

        public CPA61() : base("CPA61")
        {

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Every type id 61 column here has MaxLength 8. Across these tables each type id other
            // than 167 keeps one fixed length (56 with 4, 106 with 13, 62 with 8, 52 with 2, 104
            // with 1), while 167 columns vary by column.
            Columns.Add(new ModelColumn("FEC_CON_RE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_EM_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_CON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // FECHA_VTO is declared not nullable and appears in six of the eleven secondary
            // indexes (IX_2, IX_3, IX_4, IX_5, IX_9, IX_10), more than any other column; a rename
            // or type change touches all six.
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Like every ID_ key in these tables, ID_CPA61 is type id 56 with MaxLength 4, not
            // nullable, and the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_CPA61")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMP_BRUTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // MON_CTE uses type id 104 with MaxLength 1, the same settings it has in CPA65.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // N_COMP has type id 167 with MaxLength 13, the same as N_COMP_EGR, NCOMP_ACEP and
            // NREC_ACEP. It is always listed right after T_COMP in IX_2, IX_4, IX_7 and IX_9.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_COMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // N_INTERNO is the other non-nullable data column. IX_0 makes it unique, and IX_3
            // lists it after FECHA_VTO.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NCOMP_ACEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NREC_ACEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NUMERO_FC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RETENCIONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // T_COMP and T_COMP_EGR are both type id 167 with MaxLength 3, and each is paired with
            // its matching number column in the indexes.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // T_COMP_EGR and N_COMP_EGR form IX_6 as a pair, in the same order as T_COMP and
            // N_COMP elsewhere; both columns are nullable.
            Columns.Add(new ModelColumn("T_COMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });


            // This is the only unique secondary index here: no two rows may share an N_INTERNO
            // value. For example, a second row with N_INTERNO 100 breaks the rule even if every
            // other column differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO",
                }
            });

            // Non-unique, so any number of rows may carry the same NUMERO_FC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUMERO_FC",
                }
            });

            // The Add calls follow the text order of the index names, so IX_10 comes between IX_1
            // and IX_2. Its columns are ESTADO, a one-character type id 167 column, followed by
            // FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO",
                    "FECHA_VTO",
                }
            });

            // IX_2 and IX_7 share the leading run COD_PROVEE, T_COMP, N_COMP and differ only in
            // the last column: FECHA_VTO here, N_CUOTA in IX_7.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO",
                }
            });

            // IX_3 reverses the emphasis of IX_0. FECHA_VTO leads, and N_INTERNO follows as the
            // second key.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_VTO",
                    "N_INTERNO",
                }
            });

            // IX_4 and IX_9 both end with T_COMP, N_COMP, FECHA_VTO. IX_4 leads with FECHA_CON,
            // while IX_9 leads with FEC_CON_RE and then FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_CON",
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO",
                }
            });

            // Two columns, COD_PROVEE then FECHA_VTO; the same pair starts and ends IX_2, with
            // T_COMP and N_COMP between them there.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "FECHA_VTO",
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_EGR",
                    "N_COMP_EGR",
                }
            });

            // Non-unique even though it ends in N_CUOTA, so two rows with identical COD_PROVEE,
            // T_COMP, N_COMP and N_CUOTA are still allowed by this declaration.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "N_CUOTA",
                }
            });

            // NCOMP_ACEP is indexed alone. NREC_ACEP has the same type and length but appears in
            // no index.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NCOMP_ACEP",
                }
            });

            // IX_9 is the longest index list here, with five columns, three of which repeat the
            // tail of IX_4.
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
                    "FECHA_VTO",
                }
            });

            // The primary key keys on ID_CPA61 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA61")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA61",
                }
            });

        }

    }

}
