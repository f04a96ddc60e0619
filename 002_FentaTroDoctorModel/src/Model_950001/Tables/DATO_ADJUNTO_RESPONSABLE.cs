/*
 * Describes the attachment table for RESPONSABLE rows. The constructor names the table through
 * ModelTable, then lists its seven columns, a primary key on its own id, a unique name-per-parent
 * index, a lookup index on the parent id and a foreign key to RESPONSABLE. The layout follows the
 * same pattern as the other attachment tables in this folder.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class DATO_ADJUNTO_RESPONSABLE : ModelTable
	{
		public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
		{
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// For example, two rows with the same NOMBRE_DATO_ADJUNTO and ID_RESPONSABLE 7 would
			// break this index, but the same name under ID_RESPONSABLE 8 is allowed.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE" }});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_RESPONSABLE" }});
			Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE" }});

			// Maps ID_RESPONSABLE to the column of the same name in RESPONSABLE. The target is
			// named only by this string, so a table rename has to be matched here by hand.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }}});
		}
	}
}
