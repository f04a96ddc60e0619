/*
 * Describes the DATO_ADJUNTO_AFJP table, whose rows hang off an AFJP row through ID_AFJP. The
 * constructor passes the table name to the base class and adds seven columns, three indexes and
 * one foreign key to the inherited collections. The indexes and the foreign key refer to columns
 * by name string, so renaming a column means updating those lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class DATO_ADJUNTO_AFJP : ModelTable {
		public DATO_ADJUNTO_AFJP()
			: base("DATO_ADJUNTO_AFJP") {

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AFJP"}});
			// This index is unique over ID_AFJP and NOMBRE_DATO_ADJUNTO. One AFJP row cannot hold
			// two entries with the same name, but different AFJP rows may reuse a name.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AFJP", "NOMBRE_DATO_ADJUNTO"}});
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DATO_ADJUNTO_AFJP"}});

			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") {ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP"}
			}});
		}
	}
}
