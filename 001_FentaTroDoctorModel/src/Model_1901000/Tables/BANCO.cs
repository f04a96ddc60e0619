/*
 * Builds the model of the BANCO table: the constructor passes the table name to ModelTable, then
 * adds twenty-five columns, eight indexes and two foreign keys to the inherited collections. Only
 * COD_BANCO and ID_BANCO are non-nullable, and each is also the key of a unique index.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class BANCO : ModelTable
	{
		public BANCO() : 
				base("BANCO")
		{
			Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
			Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			// COD_BANCO is non-nullable and unique through both BANCO_UK and IX_0, so every bank
			// row needs a distinct code.
			Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("DESC_BANCO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ID_COMUNA and ID_PROVINCIA are nullable, so a bank row may carry neither reference;
			// when one is set, the foreign keys below point it at a row in COMUNA or PROVINCIA.
			Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// NRO_BANCO is the only column here with SystemTypeId 175; IX_3 indexes it without
			// uniqueness, so two banks may share a number.
			Columns.Add(new ModelColumn("NRO_BANCO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
			Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
			Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );

			// BANCO_UK and IX_0 both cover COD_BANCO, and IX_2 covers ID_BANCO like PK_BANCO. The
			// model lists each entry separately by name, so removing one changes the expected
			// index set even though the column stays unique through the other.
			Indexes.Add(new ModelIndex("BANCO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" } } );
			// COMUNA_BANCO_FK and PROVINCIA_BANCO_FK are plain non-unique indexes on the two
			// columns used by the ForeignKeys entries below.
			Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } } );
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" } } );
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_BANCO" } } );
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } } );
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_BANCO" } } );
			// PK_BANCO is the only entry with IsPrimaryKey set and the only one with IndexType 1;
			// every other index here uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BANCO" } } );
			Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } } );

			// Each foreign key maps one local column to the same-named column in the referenced
			// table; adding a second column pair to Columns would make it a composite key.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
				{
					ReferencedTableName = "COMUNA",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
					}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
				{
					ReferencedTableName = "PROVINCIA",
					Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
					}
				});
		}
	}
}
