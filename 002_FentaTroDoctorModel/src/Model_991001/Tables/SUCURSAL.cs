/*
 * Describes the table SUCURSAL, which has an ID_SUCURSAL key, a required NRO_SUCURSAL, nullable
 * contact and address text fields, and an optional link to PROVINCIA. The constructor adds twenty
 * columns in alphabetical order, then six indexes and one foreign key, all to the inherited
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUCURSAL: ModelTable
	{
		public SUCURSAL(): base("SUCURSAL")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_PROVINCIA is the only nullable ID column, so the link to PROVINCIA is optional.
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NRO_SUCURSAL and ID_SUCURSAL are the only non-nullable columns, and every other
			// field may be left empty.
			this.Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES has the largest MaxLength here, 1000, while every other text column
			// allows 80 or less.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURSAL" } });
			// DESC_SUCURSAL gets a non-unique index, so two branches may share a description.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_SUCURSAL" } });
			// IX_2 is unique on ID_SUCURSAL, the same column as PK_SUCURSAL, so that column's
			// uniqueness is declared by two indexes.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL" } });
			this.Indexes.Add(new ModelIndex("PK_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUCURSAL" } });
			// This index covers ID_PROVINCIA, the column used by FK_PROVINCIA_SUCURSAL below.
			this.Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			// SUCURSAL_UK repeats IX_0's unique rule on NRO_SUCURSAL, so removing only one of the
			// two entries still leaves the number unique.
			this.Indexes.Add(new ModelIndex("SUCURSAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURSAL" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
		}
	}
}
