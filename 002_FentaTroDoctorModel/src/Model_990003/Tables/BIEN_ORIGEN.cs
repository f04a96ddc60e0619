/*
 * Describes the BIEN_ORIGEN table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists, so a new instance carries this
 * table's whole layout. Columns and indexes are added sorted by name, and the two foreign keys
 * point to BIEN and MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class BIEN_ORIGEN : ModelTable
	{
		public BIEN_ORIGEN() : base("BIEN_ORIGEN")
		{
			// Columns that share a type id and length are declared identically. ID_BIEN,
			// ID_BIEN_ORIGEN, ID_MONEDA and NRO_RENGLON_COMPROBANTE all use type 56 with length 4,
			// and the three IMP_ amounts all use type 60 with length 8.
			Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONCEPTO_CPA") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEEDOR") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COMPROBANTE") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("COMPROBANTE_CPA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("D_C") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_BIEN_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_MONEDA_BASE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RAZON_SOCIAL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR"}});
			Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_BIEN"}});
			Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MONEDA"}});
			// The primary key is ID_BIEN_ORIGEN alone. It is the only index here with IndexType 1;
			// the others use 2.
			Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_BIEN_ORIGEN"}});
			// Backed by the COMPROBANTES_ORIGEN_BIEN_FK index on the same column. ID_BIEN is
			// non-nullable, so every row must name an existing BIEN row.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN") {ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
			// ID_MONEDA is nullable, so rows may leave the currency reference empty.
			// MONEDA_COMPROBANTE_FK indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA") {ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
