/*
 * Defines the CFA10 table, the widest here at 59 columns, with a unique index on N_REPORTE and the
 * primary key. Every column except ID_CFA10 and N_REPORTE is nullable, so a row needs only those
 * two values. IX_0 allows at most one row per N_REPORTE value, the same rule CFA06 sets. Most
 * columns fall into prefix groups: AR_, DE_ and VA_ share suffixes, and D_ and H_ form matched
 * pairs.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA10 : ModelTable
    {
        public CFA10() : base("CFA10")
        {
            // The AR_ group has nine one-character columns. AR_CRE_ACR and AR_CRE_DEU are declared
            // with type id 104, while the other seven use 167, so a type is set per column, not
            // per group.
            Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Each D_ column has an H_ column with the same suffix, type id and length. For
            // example, D_BANCO and H_BANCO both use 167 with length 10, and D_CARTERA and
            // H_CARTERA both use 62 with length 8, so changing one side alone leaves the pair
            // mismatched.
            Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // D_CLIENTE and D_PROVEEDO are text of length 6, matching COD_CLI_PR in CFA07.
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The DE_ group has twelve one-character text columns: the nine AR_ suffixes plus
            // CUPONES, DEPOSIT and EMISION.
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
            // DISPO and ORIGEN_DIS are further single-character text columns outside the prefix
            // groups.
            Columns.Add(new ModelColumn("DISPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The H_ columns mirror the D_ columns above one for one, in the same suffix order.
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
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // At 50 characters, TITULO_REP is the longest text column in the table.
            Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The VA_ group uses the same twelve suffixes as DE_, each with type id 52 and length
            // 2. This matches VA_SECCION in CFA03 and CFA12 and N_SECCION in CFA09 and CFA11.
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

            // IX_0 is unique on a required column, so the index rejects a second row for an
            // N_REPORTE value already present. To change that report's settings, the existing row
            // has to be updated.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE" } } );
            // PK_CFA10 uses IndexType 1, as every primary key in these tables does, while every
            // secondary index uses 2.
            Indexes.Add(new ModelIndex("PK_CFA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA10" } } );
        }
    }
}
