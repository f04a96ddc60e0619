/*
 * Describes the CFA01 table at this model version: 61 columns, two secondary indexes and a
 * clustered primary key, with no foreign keys. Only COD_MODELO and ID_CFA01 are NOT NULL; every
 * other column is nullable. Because ForeignKeys stays empty, AlterBuilder with this as target
 * drops every foreign key the live table has and creates none. Column order matters only to
 * AddColumns, which emits missing columns in this order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA01 : ModelTable {
        public CFA01() : base("CFA01") {
            Columns.Add(new ModelColumn("AR_CARTERA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // AR_CRE_ACR and AR_CRE_DEU carry SystemTypeId 104, while the other AR_ columns carry
            // 167. UpdateColumns compares the id, so a live column with the other id gets an ALTER
            // COLUMN.
            Columns.Add(new ModelColumn("AR_CRE_ACR") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_CRE_DEU") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_ACR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_CTA_DEU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_ACR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_DOC_DEU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_GASTOS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AR_INGRESO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CHE_CLIENT") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CHE_PROVEE") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Not nullable, and the sole key of the unique index IX_0, so no two rows may share a
            // COD_MODELO value.
            Columns.Add(new ModelColumn("COD_MODELO") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            // Each D_ column has an H_ counterpart with the same SystemTypeId and MaxLength; for
            // example, D_CARTERA and H_CARTERA are both 62 and 8.
            Columns.Add(new ModelColumn("D_BANCO") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("D_CARTERA") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_EGRE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_COD_INGR") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_BANC") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_CTA_TARJ") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_PROVEEDO") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("D_TARJETA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // The DE_ columns mirror the AR_ ones and add DE_CUPONES, DE_DEPOSIT and DE_EMISION.
            // These three have VA_ counterparts but no AR_ ones. DE_CRE_ACR and DE_CRE_DEU use
            // 167, not 104.
            Columns.Add(new ModelColumn("DE_CARTERA") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_ACR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_CRE_DEU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_ACR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_CTA_DEU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_CUPONES") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_DEPOSIT") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_ACR") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_DOC_DEU") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_EMISION") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_GASTOS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DE_INGRESO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // DESCRIPCIO is the key of the non-unique IX_1, so repeated values are allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DISPO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILTROS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("H_BANCO") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("H_CARTERA") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("H_CLIENTE") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_EGRE") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("H_COD_INGR") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_BANC") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("H_CTA_TARJ") {SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("H_PROVEEDO") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("H_TARJETA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // Key of the clustered primary key PK_CFA01.
            Columns.Add(new ModelColumn("ID_CFA01") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_DIS") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_REP") {SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            // The twelve VA_ columns all share SystemTypeId 52 and MaxLength 2. Changing one here
            // makes UpdateColumns alter only that column.
            Columns.Add(new ModelColumn("VA_CARTERA") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_ACR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_CRE_DEU") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_ACR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_CTA_DEU") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_CUPONES") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_DEPOSIT") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_ACR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_DOC_DEU") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_EMISION") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_GASTOS") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VA_INGRESO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});

            // Several of these tables use the index name IX_0. AlterBuilder compares one table
            // pair at a time, so the repeated names do not collide in its matching.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_MODELO"
                }
            });
            // Non-unique and nonclustered. AddIndexes creates it with the single key [DESCRIPCIO]
            // ASC when the live table has no index of this name.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "DESCRIPCIO"
                }
            });
            // Rendered as ADD CONSTRAINT [PK_CFA01] PRIMARY KEY CLUSTERED. If it were removed from
            // this list, DeleteMissingIndexes would drop it with DROP CONSTRAINT rather than DROP
            // INDEX.
            Indexes.Add(new ModelIndex("PK_CFA01") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA01"
                }
            });
        }
    }
}
