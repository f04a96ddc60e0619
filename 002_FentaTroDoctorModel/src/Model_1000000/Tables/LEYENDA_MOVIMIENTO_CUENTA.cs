/*
 * Builds LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO rows to CUENTA rows for each
 * D_H value, with every column required. A row is identified by the triple of account, legend and
 * D_H. Foreign keys require both ids to exist in their parent tables.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
	{
		public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
		{
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO" } });
			// This index is not the primary key. It is unique over the same three columns as
			// PK_LEYENDA_MOVIMIENTO_CUENTA but leads with ID_LEYENDA_MOVIMIENTO, while the primary
			// key leads with ID_CUENTA.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H" } });
			// Because D_H is part of the key, one account can hold the same legend twice, once for
			// each distinct D_H value. A further row that repeats a D_H for that account and
			// legend is rejected.
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS"){ ReferencedTableName = "LEYENDA_MOVIMIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" } } });
		}
	}
}
#pragma warning restore 1591
