using FentaTro.Doctor.Model.Enums;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CFA01
    //

    public class CFA01 : ModelTable
    {
        /// <summary>
        /// One row per report model. COD_MODELO is the unique business code, and ID_CFA01 is the
        /// clustered surrogate key.
        /// </summary>
        public CFA01()
            : base("CFA01")
        {
            // Flag-like columns mix types: most are VarChar(1), but AR_CRE_ACR and AR_CRE_DEU are
            // Bit. The checking tool compares types exactly, so each must stay as declared.
            this.Columns.Add(new ModelColumn("AR_CARTERA") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CRE_ACR") { SystemTypeId = SqlType.Bit, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CRE_DEU") { SystemTypeId = SqlType.Bit, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CTA_ACR") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_CTA_DEU") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_DOC_ACR") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_DOC_DEU") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_GASTOS") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AR_INGRESO") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CHE_CLIENT") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CHE_PROVEE") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = SqlType.VarChar, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("D_BANCO") { SystemTypeId = SqlType.VarChar, MaxLength = 10, IsNullable = true });
            // The D_ and H_ columns hold the lower and upper limits of each range, with matching
            // types in each pair. Numeric limits are Float (8-byte double), so very large codes
            // may not compare exactly.
            this.Columns.Add(new ModelColumn("D_CARTERA") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = SqlType.VarChar, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_COD_EGRE") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_COD_INGR") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CTA_BANC") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CTA_TARJ") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_PROVEEDO") { SystemTypeId = SqlType.VarChar, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_TARJETA") { SystemTypeId = SqlType.VarChar, MaxLength = 3, IsNullable = true });
            // The DE_ flags pair with the VA_ SmallInt columns that follow by suffix (CARTERA,
            // CRE_ACR, and so on); SmallInt ranges from -32768 to 32767.
            this.Columns.Add(new ModelColumn("DE_CARTERA") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CRE_ACR") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CRE_DEU") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CTA_ACR") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CTA_DEU") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_CUPONES") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DEPOSIT") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DOC_ACR") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_DOC_DEU") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_EMISION") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_GASTOS") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DE_INGRESO") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = SqlType.VarChar, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DISPO") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            // FILLER is only 20 characters here, unlike the 1000-character FILLER in CATEGORIA;
            // each table is checked separately.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = SqlType.VarChar, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILTROS") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_BANCO") { SystemTypeId = SqlType.VarChar, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CARTERA") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CLIENTE") { SystemTypeId = SqlType.VarChar, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_COD_EGRE") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_COD_INGR") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CTA_BANC") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_CTA_TARJ") { SystemTypeId = SqlType.Float, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_PROVEEDO") { SystemTypeId = SqlType.VarChar, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("H_TARJETA") { SystemTypeId = SqlType.VarChar, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA01") { SystemTypeId = SqlType.Int, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_DIS") { SystemTypeId = SqlType.VarChar, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULO_REP") { SystemTypeId = SqlType.VarChar, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CARTERA") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CRE_ACR") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CRE_DEU") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CTA_ACR") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CTA_DEU") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_CUPONES") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DEPOSIT") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DOC_ACR") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_DOC_DEU") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_EMISION") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_GASTOS") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VA_INGRESO") { SystemTypeId = SqlType.SmallInt, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on COD_MODELO, so no two models can share a code, while IX_1 allows
            // repeated DESCRIPCIO values. The index names IX_0 and IX_1 are reused in
            // CAMBIO_EN_TABLA with different meaning, so they are only unique within a table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = IndexModelingType.NonClustered, Columns = new System.Collections.Generic.List<string> { "COD_MODELO"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = IndexModelingType.NonClustered, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO"} });            
            this.Indexes.Add(new ModelIndex("PK_CFA01") { IsUnique = true, IsPrimaryKey = true, IndexType = IndexModelingType.Clustered, Columns = new System.Collections.Generic.List<string> { "ID_CFA01"} });
        }
    }
}
