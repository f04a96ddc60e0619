/*
 * Declares the DATO_ADJUNTO_RESPONSABLE table. The constructor names the table through ModelTable,
 * then records seven columns, a composite unique key, the primary key, a parent index and a
 * foreign key to RESPONSABLE. All of these go into the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The parent id is not nullable, so every row points to a RESPONSABLE.
			Columns.Add(new ModelColumn("ID_RESPONSABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Two attachments of one ID_RESPONSABLE cannot share a NOMBRE_DATO_ADJUNTO.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_RESPONSABLE" } });
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_RESPONSABLE" } });
			// The constraint name is a label. The relationship it records runs from ID_RESPONSABLE
			// here to the same-named column of RESPONSABLE.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
		}
	}
}
