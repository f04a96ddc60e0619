/*
 * Declares the expected shape of DATO_ADJUNTO_TIPO_CONTRATO, laid out like the other DATO_ADJUNTO
 * tables. It has its own ID_DATO_ADJUNTO_TIPO_CONTRATO key and a required ID_TIPO_CONTRATO
 * referencing TIPO_CONTRATO, the same table that DEFECTO_LEGAJO.ID_TIPO_CONTRATO references.
 * Columns are added first, then indexes and the foreign key that name them by string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_TIPO_CONTRATO : ModelTable
	{
		public DATO_ADJUNTO_TIPO_CONTRATO() : base("DATO_ADJUNTO_TIPO_CONTRATO")
		{
			// Content and description may be null, but TAMANIO and NOMBRE_DATO_ADJUNTO must be
			// set, so a row is valid with a name and size alone.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unique over name plus parent id: two rows named 'a' with ID_TIPO_CONTRATO 4
			// conflict, whereas the same name under ID_TIPO_CONTRATO 4 and 5 is allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_TIPO_CONTRATO" } });
			Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_CONTRATO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
		}
	}
}
