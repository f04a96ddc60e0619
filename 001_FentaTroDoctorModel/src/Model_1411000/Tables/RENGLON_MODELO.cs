/*
 * Describes RENGLON_MODELO, whose rows are numbered lines of an ASIENTO_MODELO row; each line
 * points at a CUENTA and may point at a LEYENDA_MOVIMIENTO. The constructor names the table
 * through ModelTable, then adds seven columns, five indexes and three foreign keys. Each foreign
 * key column also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>RENGLON_MODELO</summary>
	public class RENGLON_MODELO : ModelTable
	{
		public RENGLON_MODELO()
			: base("RENGLON_MODELO")
		{
			// CALCULO_IMPORTE_RENGLON is the widest column, with length 1000, and is non-nullable.
			Columns.Add(new ModelColumn("CALCULO_IMPORTE_RENGLON") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false, });
			// D_H uses type id 175 with length 1 and is non-nullable; RENGLON_MODELO_AF and
			// RENGLON_MODELO_ASIENTO_SU declare it the same way.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ID_LEYENDA_MOVIMIENTO is the only nullable column, so a row may leave it empty even
			// though a foreign key to LEYENDA_MOVIMIENTO is declared for it.
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("NRO_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", }, });
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", }, });
			// DETALLE_MODELO_UK is unique on ID_ASIENTO_MODELO then NRO_RENGLON_MODELO. The same
			// line number may therefore appear under different ID_ASIENTO_MODELO values, but only
			// once under each: pairs (5,1), (5,2) and (6,1) are distinct, while a second (5,1) is
			// not.
			Indexes.Add(new ModelIndex("DETALLE_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO", "NRO_RENGLON_MODELO", }, });
			Indexes.Add(new ModelIndex("LEYENDA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEYENDA_MOVIMIENTO", }, });
			Indexes.Add(new ModelIndex("PK_RENGLON_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_MODELO", }, });
			// The three foreign keys each map one column to the same-named key of CUENTA,
			// ASIENTO_MODELO and LEYENDA_MOVIMIENTO respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA49") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO", ReferencedColumnName = "ID_ASIENTO_MODELO", }, }, });
			ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO") { ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO", }, }, });
		}
	}
}
