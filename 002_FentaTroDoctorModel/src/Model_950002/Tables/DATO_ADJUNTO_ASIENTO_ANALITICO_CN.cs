/*
 * Describes the DATO_ADJUNTO_ASIENTO_ANALITICO_CN table. Its rows point at ASIENTO_ANALITICO_CN
 * through a non-nullable ID_ASIENTO_ANALITICO_CN column. The constructor names the table through
 * the base class and fills the inherited collections with seven columns, three indexes and one
 * foreign key. It follows the same layout as the other DATO_ADJUNTO tables in this folder.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables {
	public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable {
		public DATO_ADJUNTO_ASIENTO_ANALITICO_CN()
			: base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN") {

			// ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row can
			// therefore exist with no binary content, but it must always have a name, size and
			// MODIFICADO value.
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_ANALITICO_CN"}});
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN"}});
			// The primary key name is shorter than PK_ plus the table name. Any code that matches
			// indexes by name must use this exact string.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN"}});

			// This is a single-column mapping from ID_ASIENTO_ANALITICO_CN to the same-named
			// column in ASIENTO_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_") {ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}
			}});
		}
	}
}
