/*
 * Describes the EX_CAJA table. The constructor passes the table name to ModelTable, then fills
 * Columns, Indexes and ForeignKeys in that order. Rows are identified by ID_EX_CAJA and are also
 * kept unique by COD_EX_CAJA. Two nullable columns tie a row to COMUNA and PROVINCIA. Index and
 * key entries name their columns as plain strings, so renaming a column means editing every string
 * that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class EX_CAJA : ModelTable
	{
		public EX_CAJA() : base("EX_CAJA")
		{
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_EX_CAJA and ID_EX_CAJA are the only columns that reject nulls, and both back
			// unique indexes below.
			this.Columns.Add(new ModelColumn("COD_EX_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_EX_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_COMUNA and ID_PROVINCIA are nullable, so a row may be stored with either link
			// absent; the foreign keys below name the tables these columns point at.
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMP_APORTE, IMP_RETENCION and the three PORC_ columns share type id 60 and MaxLength
			// 8, and all five are nullable.
			this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_RETENCION_DESAHUCIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// Not unique, because many EX_CAJA rows may share one ID_COMUNA; it covers the column
			// used by the COMUNA foreign key below.
			this.Indexes.Add(new ModelIndex("COMUNA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
			// This is the uniqueness rule besides the primary key: no two rows may have the same
			// COD_EX_CAJA, while PK_EX_CAJA covers ID_EX_CAJA.
			this.Indexes.Add(new ModelIndex("EX_CAJA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_EX_CAJA" } });
			// In this file only the primary key uses IndexType 1; every other index uses 2.
			this.Indexes.Add(new ModelIndex("PK_EX_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EX_CAJA" } });
			this.Indexes.Add(new ModelIndex("PROVINCIA_EX_CAJA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			// Each foreign key lists column pairs that map a local column to one in
			// ReferencedTableName; here ID_COMUNA maps to COMUNA.ID_COMUNA under the same name.
			// The constraint name places the index name COMUNA_EX_CAJA between the two table
			// names.
			this.ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_COMUNA_EX_CAJA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA" ,
ReferencedColumnName = "ID_COMUNA"}
} });
			// The same single-pair shape for PROVINCIA, on the column indexed by
			// PROVINCIA_EX_CAJA_FK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_EX_CAJA_PROVINCIA_EX_CAJA_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA" ,
ReferencedColumnName = "ID_PROVINCIA"}
} });
		}
	}
}
