/*
 * Declares the CFA01 table as data rather than code that touches a database. The constructor
 * passes the table name to ModelTable, adds one ModelColumn per column to the inherited Columns
 * list, and then adds three ModelIndex entries to Indexes. Each index refers to its columns by the
 * same strings used as column names, so renaming a column means editing the matching index list as
 * well. Columns are added in alphabetical order of name. Only ID_CFA01 and COD_MODELO are declared
 * non-nullable, and every other column accepts nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Inherits the Columns and Indexes collections that it fills from ModelTable, and adds no
    /// members beyond its constructor.
    /// </summary>
    public class CFA01 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CFA01" and runs before the body, so ModelTable has the
        /// name before any Columns.Add or Indexes.Add below.
        /// </summary>
        public CFA01() : base("CFA01")
        {
            // AR_CARTERA opens the AR_ group, whose nine suffixes (CARTERA, CRE_ACR, CRE_DEU,
            // CTA_ACR, CTA_DEU, DOC_ACR, DOC_DEU, GASTOS, INGRESO) also appear in the DE_ and VA_
            // groups further down; AR_ has no CUPONES, DEPOSIT or EMISION column, unlike the other
            // two groups.
            Columns.Add(new ModelColumn("AR_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            // Unlike the other AR_ columns, which use SystemTypeId 167, AR_CRE_ACR and the next
            // column AR_CRE_DEU use 104, while their DE_ namesakes stay at 167; code that handles
            // the AR_ group as one type must allow for these two.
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

            // CHE_CLIENT and CHE_PROVEE share the declaration used by the AR_ and DE_ columns:
            // type 167, length 1, nullable.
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

            // COD_MODELO is the only non-nullable column besides the ID and the sole column of the
            // unique index IX_0, so every row must carry a distinct value; adding a second row
            // with a COD_MODELO already present breaks IX_0. CFA02 and CFA03 declare a COD_MODELO
            // column with the same type 167 and length 6.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false, 
            });

            // D_BANCO starts the D_ columns, and each has an H_ column with the same suffix
            // declared identically further down: BANCO 167/10, CARTERA, COD_EGRE, COD_INGR,
            // CTA_BANC and CTA_TARJ 62/8, CLIENTE and PROVEEDO 167/6, TARJETA 167/3. A change to
            // one side of a pair leaves the two out of step unless both are edited.
            Columns.Add(new ModelColumn("D_BANCO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true, 
            });

            // Type 62 with MaxLength 8 is the declaration this table gives its D_ and H_ CARTERA,
            // COD_ and CTA_ columns. It is also used for COD_CTA in CFA03 and CFA08.
            Columns.Add(new ModelColumn("D_CARTERA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            // Declared as 167 with length 6, the same as COD_MODELO and as D_PROVEEDO below.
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

            // D_TARJETA and H_TARJETA are the only columns here with MaxLength 3.
            Columns.Add(new ModelColumn("D_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true, 
            });

            // The DE_ group covers twelve suffixes, the nine of AR_ plus CUPONES, DEPOSIT and
            // EMISION, and declares every one as type 167, length 1, nullable.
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

            // DESCRIPCIO is length 20 here and is the sole column of the non-unique IX_1, so
            // several rows may hold the same text; CFA04 declares a column of the same name with
            // length 30.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("DISPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            // FILLER is declared the same way, 167 with length 20 and nullable, in every table
            // from CFA01 through CFA09, and no index uses it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FILTROS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            // H_BANCO begins the H_ half of the D_/H_ pairs and mirrors D_BANCO exactly.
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
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true, 
            });

            // ID_CFA01 follows the pattern each of these tables uses for its key: type 56, length
            // 4, non-nullable, and sole column of the primary-key index PK_CFA01.
            Columns.Add(new ModelColumn("ID_CFA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("ORIGEN_DIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });

            // TITULO_REP, at 50, is the longest column in the table.
            Columns.Add(new ModelColumn("TITULO_REP")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true, 
            });

            // The twelve VA_ columns all use type 52 with MaxLength 2 and match the DE_ suffixes
            // one for one, so each DE_ column has a VA_ namesake.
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


            // IX_0 is unique but not the primary key, so COD_MODELO stays free of duplicates even
            // though rows are identified by ID_CFA01.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO"}
            });

            // Non-unique, unlike IX_0, so duplicate DESCRIPCIO values are accepted.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO"}
            });

            // PK_CFA01 is the only index here flagged IsPrimaryKey and the only one with IndexType
            // 1; the other two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CFA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA01"}
            });
        }
    }
}
