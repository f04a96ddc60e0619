/*
 * Defines CFA10, a wide table of 59 columns with two unique indexes, one on N_REPORTE and one on
 * ID_CFA10. Those two are the only required columns, so each CFA10 row is keyed by one N_REPORTE
 * value. Most columns fall into prefixed groups of nine or twelve. The groups share suffixes, and
 * within a group the type id and length repeat, so editing one member usually means checking its
 * partners.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA10 : ModelTable
    {
        public CFA10()
                : base("CFA10")
        {
          // The nine AR_ columns all have length 1. Their suffixes are those of the DE_ and VA_
          // groups minus CUPONES, DEPOSIT and EMISION.
          Columns.Add(new ModelColumn("AR_CARTERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // AR_CRE_ACR and AR_CRE_DEU use type id 104, whereas the other seven AR_ columns use
          // type id 167.
          Columns.Add(new ModelColumn("AR_CRE_ACR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_CRE_DEU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_CTA_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_CTA_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_DOC_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_DOC_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_GASTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("AR_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // CHE_CLIENT and CHE_PROVEE are standalone type 167 columns of length 1 that belong to
          // none of the prefixed groups.
          Columns.Add(new ModelColumn("CHE_CLIENT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("CHE_PROVEE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // Each of the nine D_ columns has an H_ partner further down with the same suffix, type
          // id and length. For example, D_BANCO and H_BANCO are both 167 with length 10, and
          // D_CARTERA and H_CARTERA are both 62 with length 8. Keep the two sides in step when
          // changing either one.
          Columns.Add(new ModelColumn("D_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          Columns.Add(new ModelColumn("D_CARTERA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("D_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
          Columns.Add(new ModelColumn("D_COD_EGRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("D_COD_INGR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("D_CTA_BANC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("D_CTA_TARJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("D_PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
          Columns.Add(new ModelColumn("D_TARJETA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          // The twelve DE_ columns match the twelve VA_ columns below suffix for suffix. Every DE_
          // column is type 167 with length 1, and every VA_ column is type 52 with length 2.
          Columns.Add(new ModelColumn("DE_CARTERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_CRE_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_CRE_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_CTA_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_CTA_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_CUPONES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_DEPOSIT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_DOC_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_DOC_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_EMISION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_GASTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("DE_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // DISPO, like ORIGEN_DIS further down, is a length-1 type 167 column outside the
          // prefixed groups.
          Columns.Add(new ModelColumn("DISPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          // The H_ group repeats the D_ group above in the same suffix order, from BANCO to
          // TARJETA.
          Columns.Add(new ModelColumn("H_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
          Columns.Add(new ModelColumn("H_CARTERA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("H_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
          Columns.Add(new ModelColumn("H_COD_EGRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("H_COD_INGR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("H_CTA_BANC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("H_CTA_TARJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("H_PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
          Columns.Add(new ModelColumn("H_TARJETA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          // ID_CFA10 and N_REPORTE, on the next line, are the only columns declared with
          // IsNullable false.
          Columns.Add(new ModelColumn("ID_CFA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Columns.Add(new ModelColumn("ORIGEN_DIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // TITULO_REP is the longest text column here, at length 50.
          Columns.Add(new ModelColumn("TITULO_REP"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
          // The VA_ columns share type 52 and length 2 with VA_SECCION in CFA03 and CFA12, and
          // with N_SECCION in CFA02, CFA09 and CFA11.
          Columns.Add(new ModelColumn("VA_CARTERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_CRE_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_CRE_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_CTA_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_CTA_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_CUPONES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_DEPOSIT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_DOC_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_DOC_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_EMISION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_GASTOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("VA_INGRESO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          // IX_0 allows at most one CFA10 row per N_REPORTE, the same rule CFA06 applies to its
          // own N_REPORTE. No other column in this table appears in an index.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE"} });
          Indexes.Add(new ModelIndex("PK_CFA10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA10"} });
        }
    }
}
