/*
 * Describes RENGLON_MODELO_AF in the same pattern as RENGLON_MODELO, adding a required link to
 * TIPO_CONTABLE and two one-character flags. The constructor passes the table name to ModelTable
 * and fills its Columns, Indexes and ForeignKeys lists. The index and foreign key entries refer to
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RENGLON_MODELO_AF : ModelTable
    {
        public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
        {
			// D_H, EDITA_CUENTA and REEMPLAZA_CUENTA all use type id 175 with length 1, and all
			// are required.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// DESC_LEYENDA_RENGLON is the only nullable column in this table.
			Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_CONTABLE is required, so every line must reference a TIPO_CONTABLE row.
			Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("REEMPLAZA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
			Indexes.Add(new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// Unique over ID_ASIENTO_MODELO_AF and NRO_RENGLON_MODELO_AF, so a line number can
			// repeat only across different headers.
			Indexes.Add(new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } });
			// The primary key on the single id column; it is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
			Indexes.Add(new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTABLE" } });
			// Three foreign keys, to ASIENTO_MODELO_AF, CUENTA and TIPO_CONTABLE. Each one matches
			// a non-unique index above on the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } });
		}
    }
}
