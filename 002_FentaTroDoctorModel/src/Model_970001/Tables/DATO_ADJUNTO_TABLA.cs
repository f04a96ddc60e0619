/*
 * Declares the expected shape of DATO_ADJUNTO_TABLA. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections, columns
 * first. Each row has its own ID_DATO_ADJUNTO_TABLA key and a required ID_TABLA that points at
 * TABLA. Index and foreign key entries name their columns as strings, so renaming a column means
 * renaming it in those entries too.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_TABLA : ModelTable
	{
		public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
		{
			// ARCHIVO_BINARIO is nullable while TAMANIO is required, so the model allows a row
			// that has a size but no stored content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unique over the name and parent pair: two rows named 'a' under ID_TABLA 5 conflict,
			// while 'a' under ID_TABLA 5 and 'a' under ID_TABLA 6 may coexist.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_TABLA" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_TABLA" } });
			Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TABLA" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") { ReferencedTableName = "TABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
		}
	}
}
