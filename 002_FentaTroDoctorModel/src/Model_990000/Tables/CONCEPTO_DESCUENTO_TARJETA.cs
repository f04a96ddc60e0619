/*
 * Describes CONCEPTO_DESCUENTO_TARJETA. Its constructor registers fifteen columns and four indexes
 * but no foreign keys, so COD_IVA and the other code-like columns are stored without a declared
 * link to another table. Only the id and NRO_CONCEPTO_DESCUENTO_TARJETA are non-nullable; every
 * other column accepts null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_DESCUENTO_TARJETA : ModelTable {
    public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA") {
        Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // CUENTA_PARA_LIQUIDACION is the only column here with type id 62, and no foreign key
        // names it.
        Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use type
        // id 106 with MaxLength 13.
        Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        // The indexes have positional names IX_0 to IX_2. Only IX_0, on
        // NRO_CONCEPTO_DESCUENTO_TARJETA, is unique, so descriptions and COD_IVA values may
        // repeat.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "NRO_CONCEPTO_DESCUENTO_TARJETA" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESC_CONCEPTO_DESCUENTO_TARJETA" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_IVA" } });
        Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
    }
}
