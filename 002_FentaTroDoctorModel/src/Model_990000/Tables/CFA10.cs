/*
 * Declares table CFA10 as a ModelTable with fifty-nine columns, a primary key on ID_CFA10 and a
 * unique IX_0 that allows at most one row per N_REPORTE. Every column except ID_CFA10 and
 * N_REPORTE is nullable. Most columns form families that share a prefix and vary by suffix: AR_
 * has nine columns, DE_ and VA_ have twelve each, and D_ and H_ have nine each. The D_ and H_
 * families match suffix for suffix in type and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA10 : ModelTable  
    {
        public CFA10()
            : base("CFA10")
        {
            // AR_ covers nine suffixes. DE_ and VA_ cover the same twelve, which are those nine
            // plus CUPONES, DEPOSIT and EMISION. Nothing in this class ties a suffix added to one
            // family to the others.
            Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104. Every other AR_ and DE_ column uses
            // 167 with length 1.
            Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // CHE_CLIENT and CHE_PROVEE, like DISPO and ORIGEN_DIS, are single-character columns
            // outside the prefix families.
            Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // Each D_ column has an H_ column with the same suffix, SystemTypeId and MaxLength.
            // For example, D_BANCO and H_BANCO both use SystemTypeId 167 with length 10, and
            // D_CARTERA and H_CARTERA both use 62 with length 8.
            Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            // D_CLIENTE and D_PROVEEDO, like their H_ partners, are character codes of length 6,
            // the same as COD_CLI_PR in CFA07.
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            // All twelve DE_ columns use SystemTypeId 167 with length 1.
            Columns.Add(new ModelColumn("DE_CARTERA") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_CRE_ACR") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_CRE_DEU") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_CTA_ACR") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_CTA_DEU") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_CUPONES") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_DEPOSIT") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_DOC_ACR") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_DOC_DEU") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_EMISION") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_GASTOS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DE_INGRESO") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("DISPO") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId=167, MaxLength=10, IsNullable=true});
            Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA10") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // N_REPORTE is non-nullable and unique through IX_0, so each report number has at most
            // one CFA10 row. CFA06 also makes N_REPORTE unique.
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId=167, MaxLength=1, IsNullable=true});
            // At 50 characters, TITULO_REP is the longest text column in this table.
            Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId=167, MaxLength=50, IsNullable=true});
            // All twelve VA_ columns use SystemTypeId 52 with length 2, the same pairing as
            // N_SECCION, N_COMPONEN and VA_SECCION elsewhere in this namespace.
            Columns.Add(new ModelColumn("VA_CARTERA") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_CRE_ACR") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_CRE_DEU") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_CTA_ACR") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_CTA_DEU") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_CUPONES") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_DEPOSIT") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_DOC_ACR") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_DOC_DEU") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_EMISION") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_GASTOS") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("VA_INGRESO") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            // Apart from the primary key, N_REPORTE is the only indexed column. None of the D_, H_
            // or prefix-family columns has an index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_CFA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA10" } });

         }
    }
}
