/*
 * Describes the DATO_ADJUNTO_CONVENIO table to the schema model. The constructor names the table
 * through the ModelTable base and flags it as excluded. It then registers seven columns, a plain
 * index and a unique key on the parent reference, a primary key, and a foreign key into CONVENIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_CONVENIO: ModelTable
	{
		public DATO_ADJUNTO_CONVENIO(): base("DATO_ADJUNTO_CONVENIO")
		{
			ExcludedTable = true;

			// Columns are added in alphabetical order of name, not in key order. Only the binary
			// and description columns allow null.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
			// NOMBRE_DATO_ADJUNTO comes first and ID_CONVENIO second in this key. A name may
			// repeat across different ID_CONVENIO values but not within one of them.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_CONVENIO" } });
			// The surrogate ID_DATO_ADJUNTO_CONVENIO alone forms the primary key, and it is the
			// only index set to IndexType 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_CONVENIO" } });
			
			// Single-column foreign key in which the local and the referenced column share the
			// name ID_CONVENIO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO") {
				ReferencedTableName = "CONVENIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" }
				}
			});
		}
	}
}
