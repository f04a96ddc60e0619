/*
 * Describes the RENGLON_ANALITICO_CN table as data. The constructor names it through the
 * ModelTable base, then adds seven columns, four indexes and two foreign keys that tie each row to
 * ASIENTO_ANALITICO_CN and CUENTA. Each foreign-key column has its own non-unique index. A unique
 * key over ID_CUENTA, ID_ASIENTO_ANALITICO_CN and NRO_RENGLON_ANALITICO stops a number being
 * reused within one pair of those ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// The fields are present in different tables:
	/// RENGLON_ANALITICO_CN
	/// </summary>
	public class RENGLON_ANALITICO_CN:ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			// D_H is a required single-character column of type id 175. Every column except
			// DESC_LEYENDA is declared non-nullable.
			Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ORIGEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_ANALITICO_CN"}});
			Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA"}});
			// DETALLE_ANALITICO_UK example: rows with ID_CUENTA 5, ID_ASIENTO_ANALITICO_CN 9, NRO
			// 1 and with 5, 9, 2 can coexist, but a second 5, 9, 1 breaks uniqueness. All three
			// columns are non-nullable, so every row takes part.
			Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO"}});
			Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_RENGLON_ANALITICO_CN"}});
			// The foreign-key column and the referenced column share the name
			// ID_ASIENTO_ANALITICO_CN. Because the column is non-nullable, each row must point at
			// an existing ASIENTO_ANALITICO_CN row, and the same holds for ID_CUENTA and CUENTA on
			// the next line.
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
		}
	}

}
