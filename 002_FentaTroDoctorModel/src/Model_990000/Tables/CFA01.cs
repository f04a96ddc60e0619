/*
 * Declares CFA01, a wide table of nullable short columns grouped by prefix, plus a required
 * COD_MODELO and the ID_CFA01 key. COD_MODELO is unique through IX_0 and ID_CFA01 through
 * PK_CFA01, and DESCRIPCIO gets a non-unique index. No foreign key is declared, so nothing in this
 * model links CFA01 to another table. The D_ and H_ columns come in nine pairs of the same type
 * and length, and the DE_ and VA_ groups cover the same twelve suffixes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA01 : ModelTable
    {

        public CFA01() : base("CFA01")
        {

                 // The AR_ group has nine columns, with suffixes CARTERA, CRE_ACR, CRE_DEU,
                 // CTA_ACR, CTA_DEU, DOC_ACR, DOC_DEU, GASTOS and INGRESO. Unlike DE_ and VA_, it
                 // has no CUPONES, DEPOSIT or EMISION column.
                 Columns.Add(new ModelColumn("AR_CARTERA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 1,
                     IsNullable = true,
                 });

                 // AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, while the other seven AR_
                 // columns use 167. All nine carry MaxLength 1, but the group does not share a
                 // single type.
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

                 // CHE_CLIENT and CHE_PROVEE stand alone, with no D_/H_ or DE_/VA_ counterparts.
                 // Both use SystemTypeId 167 with MaxLength 1 and accept null.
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

                 // COD_MODELO is one of only two non-null columns; every other column except
                 // ID_CFA01 may be null. IX_0 below makes it unique, so it identifies a row as
                 // firmly as ID_CFA01.
                 Columns.Add(new ModelColumn("COD_MODELO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 6,
                     IsNullable = false,
                 });

                 // D_BANCO opens the D_ group. Each of its nine columns has an H_ twin with the
                 // same SystemTypeId and MaxLength. For example, D_BANCO and H_BANCO are both 167
                 // with MaxLength 10, and D_CARTERA and H_CARTERA are both 62 with MaxLength 8.
                 Columns.Add(new ModelColumn("D_BANCO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 10,
                     IsNullable = true,
                 });

                 // The D_ columns mix two type ids. CARTERA, COD_EGRE, COD_INGR, CTA_BANC and
                 // CTA_TARJ use 62 with MaxLength 8, while BANCO, CLIENTE, PROVEEDO and TARJETA
                 // use 167 with lengths 10, 6, 6 and 3.
                 Columns.Add(new ModelColumn("D_CARTERA")
                 {
                     SystemTypeId = 62,
                     MaxLength = 8,
                     IsNullable = true,
                 });

                 // D_CLIENTE and D_PROVEEDO share MaxLength 6, the same as their twins H_CLIENTE
                 // and H_PROVEEDO. Changing one length without its twin would break the pairing
                 // seen across the group.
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

                 // D_TARJETA has the shortest D_ length, MaxLength 3, matched by H_TARJETA.
                 Columns.Add(new ModelColumn("D_TARJETA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 3,
                     IsNullable = true,
                 });

                 // DE_CARTERA opens the DE_ group: twelve nullable columns, all SystemTypeId 167
                 // with MaxLength 1. Their suffixes match the VA_ group one to one, from CARTERA
                 // to INGRESO.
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

                 // DE_CUPONES, together with DE_DEPOSIT and DE_EMISION, has a VA_ twin but no AR_
                 // twin.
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

                 // DESCRIPCIO has MaxLength 20 and may be null, yet IX_1 indexes it. Because that
                 // index is non-unique, many rows may share a description or have none.
                 Columns.Add(new ModelColumn("DESCRIPCIO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 20,
                     IsNullable = true,
                 });

                 // DISPO, FILTROS and ORIGEN_DIS are standalone nullable columns of SystemTypeId
                 // 167 with MaxLength 1, outside the prefix groups.
                 Columns.Add(new ModelColumn("DISPO")
                 {
                     SystemTypeId = 167,
                     MaxLength = 1,
                     IsNullable = true,
                 });

                 // FILLER here has MaxLength 20, while CATEGORIA declares its FILLER with
                 // MaxLength 1000.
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

                 // H_BANCO opens the H_ group, which matches the D_ group column for column in
                 // SystemTypeId and MaxLength. Example: H_CTA_TARJ, like D_CTA_TARJ, is 62 with
                 // MaxLength 8.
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

                 // H_TARJETA closes the H_ group with MaxLength 3, the same as D_TARJETA.
                 Columns.Add(new ModelColumn("H_TARJETA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 3,
                     IsNullable = true,
                 });

                 // ID_CFA01 is non-null and is the sole column of PK_CFA01.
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

                 // TITULO_REP has MaxLength 50, the largest length among this table's SystemTypeId
                 // 167 columns, and it may be null.
                 Columns.Add(new ModelColumn("TITULO_REP")
                 {
                     SystemTypeId = 167,
                     MaxLength = 50,
                     IsNullable = true,
                 });

                 // VA_CARTERA opens the VA_ group: twelve nullable columns, all SystemTypeId 52
                 // with MaxLength 2. Each VA_ suffix matches a DE_ column, for example VA_CARTERA
                 // with DE_CARTERA.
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

                 // VA_CUPONES, VA_DEPOSIT and VA_EMISION have DE_ twins but no AR_ twins, so these
                 // three suffixes appear in only two groups.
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

                 // VA_EMISION pairs with DE_EMISION. Neither the AR_ group nor the D_/H_ groups
                 // have an EMISION column.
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

                 // VA_INGRESO ends the VA_ group, matching DE_INGRESO and AR_INGRESO, so INGRESO
                 // appears in all three of those groups.
                 Columns.Add(new ModelColumn("VA_INGRESO")
                 {
                     SystemTypeId = 52,
                     MaxLength = 2,
                     IsNullable = true,
                 });


                 // IX_0 is unique on COD_MODELO, so a second row with the same COD_MODELO value is
                 // rejected. CAMBIO_EN_TABLA also names an index IX_0, a non-unique two-column
                 // one, so the name alone does not tell the indexes apart.
                 Indexes.Add(new ModelIndex("IX_0")
                 {
                     IsUnique = true,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "COD_MODELO",
                     }
                 });



                 // IX_1 is non-unique on the nullable DESCRIPCIO, so duplicates and nulls are both
                 // allowed.
                 Indexes.Add(new ModelIndex("IX_1")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "DESCRIPCIO",
                     }
                 });



                 // PK_CFA01 covers ID_CFA01 alone and uses IndexType 1, like every primary key in
                 // this folder.
                 Indexes.Add(new ModelIndex("PK_CFA01")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "ID_CFA01",
                     }
                 });


        }
    }
}
