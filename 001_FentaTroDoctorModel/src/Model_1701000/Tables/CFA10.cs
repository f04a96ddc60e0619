/*
 * Describes the CFA10 table entirely as literal data. The constructor passes the name "CFA10" to
 * ModelTable and fills the inherited Columns and Indexes lists with one ModelColumn or ModelIndex
 * per entry, each carrying a SystemTypeId, a MaxLength and a nullability flag. Nothing is read or
 * computed, so each construction yields the same description. Columns are listed sorted by name,
 * with the underscore sorting before letters. Indexes refer to columns only by name string, so
 * renaming a column also means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA10 : ModelTable
    {
        /// <summary>
        /// All setup happens in this constructor. The name handed to the base matches the class
        /// name and the suffix of both PK_CFA10 and its key column ID_CFA10.
        /// </summary>
        public CFA10() : base("CFA10")
        {
            // The nine AR_ columns start here and run through AR_INGRESO. All are nullable with
            // MaxLength 1. Seven use SystemTypeId 167, while AR_CRE_ACR and AR_CRE_DEU below use
            // 104, so the group shares a width but not a single type.
            Columns.Add(new ModelColumn("AR_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // In every _ACR/_DEU pair across the AR_, DE_ and VA_ groups, both halves share
            // SystemTypeId and MaxLength. For example, AR_CRE_ACR and AR_CRE_DEU are both 104 with
            // length 1, so an edit to one half should be mirrored in the other.
            Columns.Add(new ModelColumn("AR_CRE_ACR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_CRE_DEU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_CTA_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_CTA_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_DOC_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_DOC_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_GASTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AR_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // CHE_CLIENT and CHE_PROVEE stand outside the prefixed groups and are both
            // SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("CHE_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CHE_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Each of the nine D_ columns has an H_ counterpart further down with the same suffix,
            // SystemTypeId and MaxLength. For example, D_BANCO and H_BANCO are both 167 with
            // length 10, and D_CARTERA and H_CARTERA are both 62 with length 8. A change to either
            // side should keep the two groups in step.
            Columns.Add(new ModelColumn("D_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // SystemTypeId 62 always comes with MaxLength 8 in these tables, 56 with 4, 52 with 2
            // and 104 with 1. Only 167 varies in width, here between 1 and 50.
            Columns.Add(new ModelColumn("D_CARTERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_COD_EGRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_COD_INGR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_CTA_BANC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_CTA_TARJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_TARJETA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // The twelve DE_ columns cover the nine AR_ suffixes plus CUPONES, DEPOSIT and
            // EMISION. All are SystemTypeId 167, length 1 and nullable, and the VA_ group below
            // repeats exactly these twelve suffixes.
            Columns.Add(new ModelColumn("DE_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_CRE_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_CRE_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_CTA_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_CTA_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_CUPONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_DEPOSIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_DOC_ACR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_DOC_DEU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_EMISION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_GASTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DE_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // DISPO, like ORIGEN_DIS further down, is a single-width 167 column outside the
            // prefixed groups.
            Columns.Add(new ModelColumn("DISPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Each CFA table alongside this one declares FILLER the same way: SystemTypeId 167,
            // MaxLength 20, nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_CARTERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_COD_EGRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_COD_INGR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_CTA_BANC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_CTA_TARJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_PROVEEDO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("H_TARJETA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_CFA10 is one of only two non-nullable columns in this table and the sole column
            // of PK_CFA10. Its pairing of 56 with length 4 is shared by every ID_ column in these
            // tables, including the foreign key columns of CFA14 and CFA17.
            Columns.Add(new ModelColumn("ID_CFA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // N_REPORTE is the other required column and is covered by the unique IX_0, so each
            // value may appear at most once in CFA10. CFA11 and CFA19 also hold a required
            // N_REPORTE inside their unique keys, and CFA12 holds a nullable one. None of them
            // declares a foreign key back to this table.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ORIGEN_DIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // TITULO_REP is the widest column in CFA10 at MaxLength 50.
            Columns.Add(new ModelColumn("TITULO_REP")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            // The twelve VA_ columns match the DE_ suffixes one for one, but use SystemTypeId 52
            // with MaxLength 2. Adding a suffix to one group without the other breaks that
            // one-for-one match.
            Columns.Add(new ModelColumn("VA_CARTERA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_CRE_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_CRE_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_CTA_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_CTA_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_CUPONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_DEPOSIT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_DOC_ACR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_DOC_DEU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_EMISION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_GASTOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_INGRESO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // IX_0 is unique but not the primary key. It uses IndexType 2, following the pattern
            // in these tables where only the primary key index uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_REPORTE"
                }
            });

            // The primary key is declared as an index entry with both IsPrimaryKey and IsUnique
            // set, naming ID_CFA10 by string.
            Indexes.Add(new ModelIndex("PK_CFA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA10"
                }
            });
        }
    }
}
