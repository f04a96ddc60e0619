/*
 * Declares table CFA10 for the model: CopiarEmpresaBorrar is false, then fifty-nine columns and
 * two indexes are added to the inherited lists. Apart from ID_CFA10 and N_REPORTE every column is
 * nullable, and N_REPORTE is uniquely indexed, so a row is found by N_REPORTE alone. Most columns
 * fall into prefixed families (AR_, D_ and H_, DE_, VA_) that repeat the same suffixes, and since
 * columns are added in name order, each family sits together only because its members share a
 * prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA10 : ModelTable
    {
        public CFA10() : base("CFA10")
        {
            CopiarEmpresaBorrar = false;
            // The nine AR_ columns all have MaxLength 1; AR_CRE_ACR and AR_CRE_DEU carry
            // SystemTypeId 104 while the other seven carry 167. Their suffixes are a subset of the
            // DE_ and VA_ suffixes: CUPONES, DEPOSIT and EMISION have DE_ and VA_ columns but no
            // AR_ column.
            Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CHE_CLIENT, CHE_PROVEE, DISPO and ORIGEN_DIS are standalone single-character columns
            // with no counterpart in the prefixed families.
            Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each of the nine D_ columns has an H_ column with the same suffix, SystemTypeId and
            // MaxLength (D_BANCO and H_BANCO are both 167 with length 10; D_CARTERA and H_CARTERA
            // both 62 with length 8), and both sets are added in the same suffix order. Changing
            // one side's type or length leaves the pair mismatched unless the other side changes
            // too.
            Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // D_CLIENTE and D_PROVEEDO use SystemTypeId 167 with MaxLength 6, the same as
            // COD_CLI_PR in CFA07.
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The twelve DE_ columns are all SystemTypeId 167 with MaxLength 1, and each suffix
            // reappears as a VA_ column.
            Columns.Add(new ModelColumn("DE_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_CUPONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DEPOSIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_EMISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DISPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // H_ columns repeat the D_ suffixes in the same order; see D_BANCO above.
            Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_REPORTE is one of only two non-nullable columns and is unique through IX_0, so
            // CFA10 holds at most one row per N_REPORTE value.
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // At MaxLength 50, TITULO_REP is the longest text column in the table.
            Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The twelve VA_ columns all use SystemTypeId 52 and MaxLength 2, the same as
            // N_SECCION in CFA09 and CFA11 and VA_SECCION in CFA12; VA_CARTERA through VA_INGRESO
            // match the DE_ suffixes one for one.
            Columns.Add(new ModelColumn("VA_CARTERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_CUPONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DEPOSIT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_EMISION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_GASTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Only these two indexes are declared, so no column other than N_REPORTE and ID_CFA10
            // is indexed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_REPORTE"} });
            Indexes.Add(new ModelIndex("PK_CFA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA10"} });
        }

    }
}
