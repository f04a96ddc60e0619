/*
 * Describes the SUCURSAL table: a numeric ID_SUCURSAL key, a required NRO_SUCURSAL number, and
 * optional contact and address text columns, with ID_PROVINCIA optionally pointing at PROVINCIA.
 * The constructor passes the table name to ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys collections, each in name order. Several indexes cover the same column, so the index
 * list has more entries than distinct column sets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUCURSAL : ModelTable
	{
		public SUCURSAL()
			: base("SUCURSAL")
		{
			// Only ID_SUCURSAL and NRO_SUCURSAL are required. Every other column accepts null,
			// including the address parts from BLOQUE to TORRE.
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// This column is nullable, so a row may carry no province at all.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// At 1000, this is the widest text column in the table.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

			// Unique on NRO_SUCURSAL, the same single column that SUCURSAL_UK declares unique
			// further down. Both entries are part of the model.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"NRO_SUCURSAL" }
			});
			// This index is non-unique, so two rows may share a DESC_SUCURSAL value.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"DESC_SUCURSAL" }
			});
			// Unique on ID_SUCURSAL, which PK_SUCURSAL also covers.
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUCURSAL" }
			});
			this.Indexes.Add(new ModelIndex("PK_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUCURSAL" }
			});
			// Backs FK_PROVINCIA_SUCURSAL on the nullable ID_PROVINCIA column.
			this.Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_PROVINCIA" }
			});
			this.Indexes.Add(new ModelIndex("SUCURSAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"NRO_SUCURSAL" }
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
							}
			});
		}
	}
}
