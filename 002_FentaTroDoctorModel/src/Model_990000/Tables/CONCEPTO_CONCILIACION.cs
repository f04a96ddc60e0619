/*
 * Describes CONCEPTO_CONCILIACION with id, code, description and notes columns, a unique index on
 * the code, a primary key on the id, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables;

public class CONCEPTO_CONCILIACION : ModelTable {
    public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION") {
        Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // Most OBSERVACIONES columns in these tables use type id 167 with length 1000, but this
        // one uses type id 35 with length 16, as CONCEPTO_DESCUENTO_TARJETA does.
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CONCEPTO_CONCILIACION" } });
        Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_CONCEPTO_CONCILIACION" } });
    }
}
