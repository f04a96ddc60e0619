/*
 * Declares the expected shape of DATO_ADJUNTO_UBICACION_BIEN, laid out like the other DATO_ADJUNTO
 * tables. It has its own ID_DATO_ADJUNTO_UBICACION_BIEN key and a required ID_UBICACION_BIEN
 * referencing UBICACION_BIEN. Columns are added through the ModelTable base first, then the
 * indexes and foreign key that refer to them by name.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
	{
		public DATO_ADJUNTO_UBICACION_BIEN() : base("DATO_ADJUNTO_UBICACION_BIEN")
		{
			// Nullable content with a required TAMANIO means a row may record a size without
			// holding content.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unique over NOMBRE_DATO_ADJUNTO and ID_UBICACION_BIEN: the pair ('a', 9) can appear
			// once, while ('a', 10) is a separate allowed row.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_UBICACION_BIEN" } });
			// This index name does not spell out the full table name, but the index covers
			// ID_UBICACION_BIEN, the column the foreign key below uses.
			Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_UBICACION_BIEN" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
		}
	}
}
