/*
 * Declares the CFA01 table: sixty-one columns, all nullable except COD_MODELO and ID_CFA01. It
 * adds a unique index on COD_MODELO, a non-unique index on DESCRIPCIO and a primary key on
 * ID_CFA01, with no foreign keys. Most columns form groups sharing suffixes under different
 * prefixes: AR_, DE_ and VA_ over the same names, and D_ and H_ in matching pairs. Columns appear
 * in name order, with an underscore placed ahead of letters, so D_TARJETA precedes DE_CARTERA and
 * DE_INGRESO precedes DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CFA01 : ModelTable
    {
        public CFA01() : base("CFA01")
        {
            // The AR_ group covers nine suffixes. It lacks CUPONES, DEPOSIT and EMISION, which
            // both the DE_ and VA_ groups include.
            Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            // AR_CRE_ACR and AR_CRE_DEU use type id 104, while the other seven AR_ columns use
            // 167. All nine have MaxLength 1.
            Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            // COD_MODELO is non-nullable with MaxLength 6 and must be unique through IX_0, so it
            // identifies a row alongside ID_CFA01.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6,  IsNullable = false });
            // Each D_ column has an H_ column with the same suffix, type id and MaxLength. For
            // example, D_BANCO and H_BANCO are both type id 167 with MaxLength 10, and D_CARTERA
            // and H_CARTERA are both type id 62 with MaxLength 8.
            Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            // In both the D_ and H_ groups, CARTERA, COD_EGRE, COD_INGR, CTA_BANC and CTA_TARJ use
            // type id 62. BANCO, CLIENTE, PROVEEDO and TARJETA use type id 167.
            Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true });
            Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true });
            // The twelve DE_ columns all share type id 167, MaxLength 1 and nullability. Their
            // suffixes match the VA_ group one for one.
            Columns.Add(new ModelColumn("DE_CARTERA") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_ACR") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_CRE_DEU") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_ACR") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_CTA_DEU") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_CUPONES") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_DEPOSIT") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_ACR") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_DOC_DEU") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_EMISION") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_GASTOS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("DE_INGRESO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            // DESCRIPCIO, with MaxLength 20, is the column behind the non-unique IX_1 index, so
            // several rows may share the same value.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            Columns.Add(new ModelColumn("DISPO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            // This FILLER has MaxLength 20, unlike the FILLER in CATEGORIA, which has MaxLength
            // 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            Columns.Add(new ModelColumn("FILTROS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId = 167, MaxLength = 10,  IsNullable = true });
            Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId = 167, MaxLength = 6,  IsNullable = true });
            Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId = 167, MaxLength = 3,  IsNullable = true });
            // ID_CFA01 is the primary-key column. Apart from COD_MODELO, it is the only
            // non-nullable column.
            Columns.Add(new ModelColumn("ID_CFA01") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = 167, MaxLength = 50,  IsNullable = true });
            // The twelve VA_ columns share type id 52 with MaxLength 2. That differs from the
            // MaxLength 1 of the DE_ and AR_ columns with the same suffixes.
            Columns.Add(new ModelColumn("VA_CARTERA") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_ACR") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_CRE_DEU") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_ACR") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_CTA_DEU") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_CUPONES") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_DEPOSIT") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_ACR") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_DOC_DEU") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_EMISION") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_GASTOS") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("VA_INGRESO") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });

            // Despite the generic name, this IX_0 is unique, while the IX_0 in CAMBIO_EN_TABLA is
            // not. Index names like IX_0 repeat across tables.
            Indexes.Add(new ModelIndex("IX_0") { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO" }
            });
            // A non-unique lookup index on DESCRIPCIO alone.
            Indexes.Add(new ModelIndex("IX_1") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            // Only this index has IndexType 1; both IX_ entries use 2.
            Indexes.Add(new ModelIndex("PK_CFA01") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA01" }
            });
        }
    }
}
