/*
 * Declares more table models in the same way as TRA50 to TRA60: each class names its table through
 * the ModelTable base and fills the inherited Columns and Indexes lists. COD_CTA (SystemTypeId 62,
 * MaxLength 8) appears in three of the four tables, and COD_CAJA (SystemTypeId 52, MaxLength 2) in
 * three. Both are required wherever they appear. Each table again has a nullable FILLER and an ID_
 * column that alone forms the IndexType 1 primary key, listed after the IX_ indexes.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// One row per COD_CTA, COD_CAJA and ID_CIERRE combination, plus optional SystemTypeId 106
    /// amounts and a MODIFICADO column with SystemTypeId 104.
    /// </summary>
    public class TRA61 : ModelTable
    {
        public TRA61()
            : base("TRA61")
        {
            this.Columns.Add(new ModelColumn("APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANTI_ANT uses SystemTypeId 52 while CANTIDAD uses 106, so the two are not declared
            // with the same shape.
            this.Columns.Add(new ModelColumn("CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE is required and part of every unique index, so a COD_CTA and COD_CAJA pair
            // can repeat only under different ID_CIERRE values. For example, COD_CTA 10 in
            // COD_CAJA 1 may have rows for ID_CIERRE 7 and 8, but only one for 7.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0, IX_1 and IX_2 are three orderings of one column set, so together they enforce
            // a single uniqueness rule, and each lets a different column lead.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA61" } });
        }
    }

    /// <summary>
    /// One row per COD_CTA through IX_0. The optional BMP (MaxLength 60) and ORDEN columns are not
    /// covered by any index.
    /// </summary>
    public class TRA62 : ModelTable
    {
        public TRA62()
            : base("TRA62")
        {
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA62" } });
        }
    }

    /// <summary>
    /// The widest table here. COD_CAJA is its only required column besides ID_TRA63 and its only
    /// unique key; every other column is nullable.
    /// </summary>
    public class TRA63 : ModelTable
    {
        public TRA63()
            : base("TRA63")
        {
            this.Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTROLADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRED_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CRED_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // These two columns share the SystemTypeId 62, MaxLength 8 shape of COD_CTA in TRA61,
            // TRA62 and TRA64, but they are nullable and unindexed.
            this.Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FACT_A") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FACT_B") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORT_CAJON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECIBO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECU_CAJON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAL_DES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CAJON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA" } });
            // DESCRIPCIO is indexed without uniqueness, so two rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA63" } });
        }
    }

    /// <summary>
    /// Pairs COD_CTA with COD_CAJA like TRA61 but without ID_CIERRE. IX_0 and IX_1 hold the same
    /// two columns in opposite orders, so each pair occurs once. For example, COD_CTA 10 may appear
    /// under COD_CAJA 1 and 2, but only once under 1.
    /// </summary>
    public class TRA64 : ModelTable
    {
        public TRA64()
            : base("TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON are optional SystemTypeId 106 values that no index
            // covers.
            this.Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA64" } });
        }
    }
}
