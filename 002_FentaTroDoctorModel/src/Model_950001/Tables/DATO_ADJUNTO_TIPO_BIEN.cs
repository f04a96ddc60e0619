/*
 * Describes the attachment table for TIPO_BIEN records. The constructor registers seven columns,
 * then a primary key, a unique name-per-parent index and a lookup index on ID_TIPO_BIEN, and
 * finally a foreign key to TIPO_BIEN. All data lives in the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
	{
		public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
		{
			// The MaxLength values are recorded exactly as given, for example 16 here and 255 for
			// the description. Only these first two columns allow nulls.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The pair of name and ID_TIPO_BIEN must be unique, so names only need to differ
			// within one parent.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" }});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TIPO_BIEN" }});
			Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN" }});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }}});
		}
	}
}
