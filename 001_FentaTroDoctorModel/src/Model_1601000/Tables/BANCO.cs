/*
 * Builds an in-memory description of the BANCO table. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so a new
 * instance carries the whole schema with no further calls needed. The columns are mostly nullable
 * fields of type id 167, plus three ID_ columns of type id 56. ID_BANCO is the primary key, and
 * ID_COMUNA and ID_PROVINCIA link to other tables. Index and foreign-key entries name their
 * columns by string, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;
// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class BANCO : ModelTable
	{
		public BANCO() : base("BANCO") 
		{
			this.Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// COD_BANCO and ID_BANCO are the only two columns here without IsNullable = true, and
			// both carry unique indexes below.
			this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10});
			this.Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_BANCO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4});
			this.Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// NRO_BANCO is the only column in this table with type id 175 rather than 167, with a
			// length of 3.
			this.Columns.Add(new ModelColumn("NRO_BANCO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			this.Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});

			// BANCO_UK and IX_0 declare the same unique rule on COD_BANCO under two names. Each is
			// a separate entry, so a change to one does not carry over to the other.
			this.Indexes.Add(new ModelIndex("BANCO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_BANCO"}});
			this.Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"ID_COMUNA"}});
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"COD_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"DESC_BANCO"}});
			// IX_2 repeats the uniqueness of ID_BANCO that PK_BANCO also declares. Only PK_BANCO
			// has IsPrimaryKey set and IndexType 1.
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"ID_BANCO"}});
			this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"NRO_BANCO"}});
			this.Indexes.Add(new ModelIndex("PK_BANCO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string> {"ID_BANCO"}});
			this.Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string> {"ID_PROVINCIA"}});

			// Each foreign key pairs a local column with the same-named column in the referenced
			// table. ID_COMUNA and ID_PROVINCIA are nullable, and each also has a non-unique index
			// above, COMUNA_BANCO_FK and PROVINCIA_BANCO_FK.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA") {ReferencedTableName = "COMUNA", 
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA") {ReferencedTableName = "PROVINCIA", 
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
		}
	}
}
