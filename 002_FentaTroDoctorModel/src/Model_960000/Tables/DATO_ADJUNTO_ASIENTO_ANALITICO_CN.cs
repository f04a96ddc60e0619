/*
 * Describes an attachment table for ASIENTO_ANALITICO_CN rows: each row holds an optional binary
 * file with its name, description, size and modification time. The constructor gives the table
 * name to ModelTable and adds seven columns, three indexes and one foreign key. One entry may not
 * hold two attachments with the same name.
 */
using FentaTro.Doctor.Model.Model_960000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable {
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN") {
			// Nullable; size is kept in the required TAMANIO column rather than derived from this
			// one.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
			// Unique on name plus owner, name first: entry 12 can hold "x.txt" only once, while
			// entry 13 may hold its own.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } });
			// The primary key name is shorter than the table name, so lookups by index name must
			// use this exact string.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });
			// The single foreign key; ID_ASIENTO_ANALITICO_CN is not nullable, so every attachment
			// must point at an existing entry.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
		}
	}
}
