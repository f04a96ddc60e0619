/*
 * Declares a wide table with no foreign keys, keyed by ID_CFA01. COD_MODELO is a second unique
 * key, and DESCRIPCIO has a non-unique index. Most columns come in families that share a suffix.
 * The AR_, DE_ and VA_ families cover overlapping suffix sets, and the D_ and H_ columns pair up
 * one for one. Every column except ID_CFA01 and COD_MODELO accepts null, so a row needs only those
 * two values. The constructor adds columns, then indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CFA01 : ModelTable
    {
        public CFA01()
            : base("CFA01")
        {
            /* Columns */
            Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_MODELO is required and made unique by IX_0, so each row has a code of MaxLength
            // 6 besides its ID_CFA01 key; CFA02 declares a COD_MODELO of the same type and length,
            // but no foreign key links the two tables here.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every D_ column has an H_ twin with the same suffix, type and MaxLength: D_BANCO and
            // H_BANCO are both type 167 with 10, D_CARTERA and H_CARTERA both type 62 with 8, and
            // D_TARJETA and H_TARJETA both type 167 with 3, so a change to one side keeps them
            // alike only if mirrored on the other.
            Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The DE_ family holds twelve columns, all type 167 with MaxLength 1, made of the nine
            // AR_ suffixes plus CUPONES, DEPOSIT and EMISION.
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
            // DESCRIPCIO, at MaxLength 20, is the column indexed by the non-unique IX_1, so
            // several rows may share one value.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DISPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER here has MaxLength 20, the same as the FILLER in CFA02, while the FILLER in
            // CATEGORIA has MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ID_CFA01 is the single-column primary key and, with COD_MODELO, one of the two
            // non-nullable columns.
            Columns.Add(new ModelColumn("ID_CFA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TITULO_REP, at MaxLength 50, has the largest MaxLength in this table.
            Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The VA_ family repeats the twelve DE_ suffixes one for one, each typed 52 with
            // MaxLength 2, so VA_x and DE_x exist for the same set of x.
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

            /* Indexes */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "COD_MODELO",
                }),
            });
            // IX_1 is the one non-unique index here; IX_0 on COD_MODELO and the primary key both
            // reject duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "DESCRIPCIO",
                }),
            });
            // IndexType 1 is set on the primary key alone, with 2 on IX_0 and IX_1, as in the
            // other tables here.
            Indexes.Add(new ModelIndex("PK_CFA01")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_CFA01",
                }),
            });
        }
    }
}
