

/*
 * Declares the COTIZACION table as a ModelTable. The constructor passes the table name to the base
 * class and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance already carries the complete description. Indexes and foreign keys refer to columns by
 * string name, so those strings must match the names given to ModelColumn.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class COTIZACION : ModelTable
	{
		public COTIZACION()
			: base("COTIZACION")
		{
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unique on type, currency and timestamp together. A row with ID_TIPO_COTIZACION 1,
			// ID_MONEDA 2 and a given FECHA_HORA rules out a second row with the same three
			// values, but changing any one of them is allowed.
			this.Indexes.Add(new ModelIndex("COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" } });
			this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
			this.Indexes.Add(new ModelIndex("PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COTIZACION" } });
			this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
			// Each foreign key maps a column to the same-named column of the referenced table and
			// is paired with a non-unique index on that column. Both columns are non-nullable, so
			// every row must name a MONEDA and a TIPO_COTIZACION.
			this.ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
		}
	}
}
