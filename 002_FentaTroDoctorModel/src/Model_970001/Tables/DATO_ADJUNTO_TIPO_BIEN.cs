/*
 * Declares the expected shape of DATO_ADJUNTO_TIPO_BIEN. It follows the same column layout as the
 * other DATO_ADJUNTO tables, with its own ID_DATO_ADJUNTO_TIPO_BIEN key and a required
 * ID_TIPO_BIEN that points at TIPO_BIEN. The constructor names the table through the ModelTable
 * base, then adds columns, then indexes, then the single foreign key, all referring to columns by
 * string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
		{
			// Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable here; the name, size,
			// MODIFICADO and both ids are required on every row.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// A NOMBRE_DATO_ADJUNTO value may repeat under different ID_TIPO_BIEN values but only
			// once per ID_TIPO_BIEN: 'a' with 2 twice conflicts, while 'a' with 2 and 'a' with 3
			// do not.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DATO_ADJUNTO_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_BIEN" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") { ReferencedTableName = "TIPO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
		}
	}
}
