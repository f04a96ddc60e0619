
/*
 * Describes CFA01, a wide table of sixty-one columns keyed by ID_CFA01, with a unique COD_MODELO,
 * two secondary indexes and no foreign keys. Most columns come in families that share suffixes
 * across prefixes: the DE_ and VA_ columns repeat the same twelve suffixes with different types,
 * and each D_ column has an H_ twin. Only ID_CFA01 and COD_MODELO are non-nullable; every other
 * column may be null.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CFA01
    //

    public class CFA01 : ModelTable
    {
        public CFA01()
            : base("CFA01")
        {
            // The AR_ family has nine members: CARTERA, CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU,
            // DOC_ACR, DOC_DEU, GASTOS and INGRESO. It lacks the CUPONES, DEPOSIT and EMISION
            // suffixes that DE_ and VA_ carry.
            this.Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, whereas every other AR_ column is
            // SystemTypeId 167 with MaxLength 1.
            this.Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CHE_CLIENT and CHE_PROVEE stand alone, with no matching prefix family.
            this.Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_MODELO is required, has MaxLength 6 and is kept distinct between rows by the
            // unique IX_0 index.
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The D_ columns run from D_BANCO to D_TARJETA, and each has an H_ column with the
            // same suffix, SystemTypeId and MaxLength. For example, D_CLIENTE and H_CLIENTE are
            // both 167 with MaxLength 6, and D_CARTERA and H_CARTERA are both 62 with MaxLength 8.
            this.Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Columns are in name order with underscore sorting before letters, so the DE_ columns
            // follow the D_ ones and come before DESCRIPCIO and DISPO. All twelve DE_ columns are
            // SystemTypeId 167 with MaxLength 1.
            this.Columns.Add(new ModelColumn("DE_CARTERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CRE_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CRE_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CTA_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CTA_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CUPONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DEPOSIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DOC_ACR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DOC_DEU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_EMISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_GASTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO has MaxLength 20 and, besides COD_MODELO and ID_CFA01, is the only column
            // with an index of its own, the non-unique IX_1.
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DISPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER here has MaxLength 20, while CATEGORIA's FILLER has 1000, because each table
            // class defines its own columns.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILTROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Like its D_BANCO twin, H_BANCO is SystemTypeId 167 with MaxLength 10; the H_ block
            // repeats the D_ suffixes in the same order.
            this.Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ID_CFA01 is the primary key column and, like COD_MODELO, must be set.
            this.Columns.Add(new ModelColumn("ID_CFA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TITULO_REP, at MaxLength 50, is the longest text column in this table.
            this.Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The twelve VA_ columns use the same suffixes as the DE_ columns but with
            // SystemTypeId 52 and MaxLength 2. So for a suffix such as CUPONES, DE_CUPONES is 167
            // with MaxLength 1 while VA_CUPONES is 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("VA_CARTERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CRE_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CRE_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CTA_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CTA_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CUPONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DEPOSIT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DOC_ACR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DOC_DEU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_EMISION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_GASTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique but not the primary key, so COD_MODELO and ID_CFA01 each identify a
            // row on their own. IX_0 and IX_1 use IndexType 2, while the key uses 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO"} });
            // IX_1 is non-unique, so several rows may share the same DESCRIPCIO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO"} });            
            // The names IX_0 and IX_1 also appear in CAMBIO_EN_TABLA, but each table object holds
            // its own Indexes list, so those entries are separate objects.
            this.Indexes.Add(new ModelIndex("PK_CFA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CFA01"} });
        }
    }
}
