/*
 * Declares the columns, indexes and foreign keys of the BIEN_ORIGEN table, all added from the
 * constructor into the collections inherited from ModelTable. There are seventeen columns, four
 * indexes and two foreign keys. Each row requires an ID_BIEN that references BIEN, and may carry
 * an ID_MONEDA that references MONEDA. Rows are told apart by their own ID_BIEN_ORIGEN and also by
 * a four-column unique key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class BIEN_ORIGEN : ModelTable
    {
        public BIEN_ORIGEN()
            : base("BIEN_ORIGEN")
        {
            // Columns are added in alphabetical order of name, not grouped by role. The
            // non-nullable ones are ARTICULO, COMPROBANTE, COMPROBANTE_CPA, D_C, ID_BIEN and
            // ID_BIEN_ORIGEN.
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONCEPTO_CPA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COMPROBANTE_CPA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("D_C"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN_ORIGEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_BASE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCIAL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // Two of the four key columns, NRO_RENGLON_COMPROBANTE and COD_PROVEEDOR, are
            // nullable; the other two are required. Editing this list changes which combinations
            // of BIEN, COMPROBANTE, line number and COD_PROVEEDOR count as duplicates.
            Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR"}});
            Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_BIEN"}});
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_MONEDA"}});
            // The primary key is the single column ID_BIEN_ORIGEN. It is the only index here with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_BIEN_ORIGEN"}});
            // ID_BIEN is non-nullable, so every row names a BIEN. The COMPROBANTES_ORIGEN_BIEN_FK
            // index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") {ReferencedTableName = "BIEN", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            // ID_MONEDA is nullable, so this reference is optional. The MONEDA_COMPROBANTE_FK
            // index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") {ReferencedTableName = "MONEDA", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
        }
    }
}
