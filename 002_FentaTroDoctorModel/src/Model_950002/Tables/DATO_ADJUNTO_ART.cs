/*
 * Describes the DATO_ADJUNTO_ART table, each row linked to an ART row through ID_ART. The base
 * constructor receives the table name; this constructor then adds seven columns, a non-unique
 * index on ID_ART, a unique name index, the primary key and a single foreign key. Only the primary
 * key entry uses IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class DATO_ADJUNTO_ART : ModelTable {
		public DATO_ADJUNTO_ART()
			: base("DATO_ADJUNTO_ART") {

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ART") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ART"}});
			// NOMBRE_DATO_ADJUNTO comes before ID_ART here, the reverse of the AFJP table.
			// Uniqueness still covers the pair, so a name may repeat across ART rows but not
			// within one.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_ART"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DATO_ADJUNTO_ART"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART") {ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART"}
			}});
		}
	}
}
