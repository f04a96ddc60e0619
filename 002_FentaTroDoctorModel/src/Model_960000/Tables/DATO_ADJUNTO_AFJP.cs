/*
 * Describes an attachment table for AFJP rows: each row holds an optional binary file with its
 * name, description, size and modification time. The constructor gives the table name to
 * ModelTable and adds seven columns, three indexes and one foreign key. The unique index stops one
 * AFJP from holding two attachments with the same name.
 */
using FentaTro.Doctor.Model.Model_960000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	public class DATO_ADJUNTO_AFJP : ModelTable {
		public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP") {
			// Nullable, so a row can exist with name, size and date but no stored content; TAMANIO
			// is a separate required column.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" } });
			// Unique on owner plus name, owner first: AFJP 5 may hold "a.pdf" once, while AFJP 6
			// may hold its own "a.pdf".
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
		}
	}
}
