/*
 * Defines SERVICIO_EVENTUAL in its constructor with twenty-two columns, a primary key on
 * ID_SERVICIO_EVENTUAL, a unique index on COD_SERVICIO_EVENTUAL and a non-unique index on
 * ID_COMUNA. It also declares two foreign keys, ID_COMUNA to COMUNA and ID_PROVINCIA to PROVINCIA,
 * each pairing same-named columns. The primary key is the only index with IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	// SERVICIO_EVENTUAL - SERVICIO_EVENTUAL
    public class SERVICIO_EVENTUAL : ModelTable
    {
		public SERVICIO_EVENTUAL() : base("SERVICIO_EVENTUAL")
		{
			// Columns.
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_SERVICIO_EVENTUAL and ID_SERVICIO_EVENTUAL are the only non-nullable columns,
			// and both are kept unique by the indexes below.
			Columns.Add(new ModelColumn("COD_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_SERVICIO_EVENTUAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			// ID_COMUNA is nullable, so a row may leave it empty even though a foreign key to
			// COMUNA is declared on it.
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_PROVINCIA is nullable and has a foreign key to PROVINCIA but, unlike ID_COMUNA,
			// no index is declared on it in this class.
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// OBSERVACIONES allows 1000 characters, the largest length in this table.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			// TELEFONO and TELEFONO2 both allow 25 characters, and the two TIPO_TELEFONO columns
			// after them allow 15 each.
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			
			// Indexes
			Indexes.Add(new ModelIndex("COMUNA_SERVICIO_EVENTUAL_FK")   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
			Indexes.Add(new ModelIndex("PK_SERVICIO_EVENTUAL")          { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" } });
			// This unique index means no two rows may share a COD_SERVICIO_EVENTUAL, independently
			// of the primary key on ID_SERVICIO_EVENTUAL.
			Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_UK")          { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SERVICIO_EVENTUAL" } });

			// Foreign keys.
			ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_COMUNA_SERVICIO_EVE_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"} } });
			// This foreign key has no matching index entry above, whereas the ID_COMUNA key is
			// backed by COMUNA_SERVICIO_EVENTUAL_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_SERVICIO_EVENTUAL_PROVINCIA_SERVICIO__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"} } });

		}
	}
	
}
