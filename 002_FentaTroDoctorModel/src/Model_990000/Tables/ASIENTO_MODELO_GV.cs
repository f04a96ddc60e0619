/*
 * Declares the ASIENTO_MODELO_GV table to the model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with ten
 * columns, six indexes and one foreign key. The whole definition is built in the constructor, so
 * each new instance starts with all of it.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class ASIENTO_MODELO_GV : ModelTable {
		public ASIENTO_MODELO_GV () : base ("ASIENTO_MODELO_GV") {
			// COD_ASIENTO_MODELO_GV is required and is the only column of two unique indexes
			// below, ASIENTO_MODELO_GV_UK and IX_0, so no two rows can share a code.
			Columns.Add (new ModelColumn ("COD_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// CREDITO, DEBITO and FACTURA share the same type id and a length of 1, and all three
			// are required, so every row must supply each of them.
			Columns.Add (new ModelColumn ("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add (new ModelColumn ("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add (new ModelColumn ("DESC_ASIENTO_MODELO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add (new ModelColumn ("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add (new ModelColumn ("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ID_ASIENTO_MODELO_GV is the primary key column and is also the only column of the
			// unique IX_2 index.
			Columns.Add (new ModelColumn ("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add (new ModelColumn ("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Indexes.Add (new ModelIndex ("ASIENTO_MODELO_GV_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_GV" } });
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_GV" } });
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_GV" } });
			Indexes.Add (new ModelIndex ("IX_2") { IsUnique = true, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
			Indexes.Add (new ModelIndex ("PK_ASIENTO_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_GV" } });
			// Non-unique index on ID_TIPO_ASIENTO, the column the foreign key below matches
			// against TIPO_ASIENTO, so many rows may share one type.
			Indexes.Add (new ModelIndex ("TIPO_ASIENTO_MODELO_GV_FK") { IsUnique = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
			ForeignKeys.Add (new ModelForeignKey ("FK_TIPO_ASIENTO_MODELO_GV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
		}
	}
}
