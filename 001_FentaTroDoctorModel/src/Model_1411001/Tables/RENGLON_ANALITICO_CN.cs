/*
 * Describes the RENGLON_ANALITICO_CN table, in which each row belongs to one ASIENTO_ANALITICO_CN
 * row and one CUENTA row through required foreign keys. The constructor adds seven columns, all
 * non-nullable except DESC_LEYENDA, then five indexes and two foreign keys to the ModelTable
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			// D_H is a required one-character column. Its SystemTypeId of 175 differs from the 167
			// used for the other text column in this file.
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_ANALITICO_CN" } });
			this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			// DETALLE_ANALITICO_UK lets the same NRO_RENGLON_ANALITICO repeat within one
			// ASIENTO_ANALITICO_CN only under different ID_CUENTA values. For example,
			// ID_ASIENTO_ANALITICO_CN 10 may hold NRO_RENGLON_ANALITICO 1 under ID_CUENTA 5 and
			// again under ID_CUENTA 6, but not twice under ID_CUENTA 5.
			this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" } });
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_ANALITICO_CN" } });
			// RENGLON_ANALITICO_CN_IDX is non-unique even though it includes the primary key
			// column. Its columns are ordered with ID_CUENTA first.
			this.Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_RENGLON_ANALITICO_CN", "ID_ASIENTO_ANALITICO_CN" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}
}
