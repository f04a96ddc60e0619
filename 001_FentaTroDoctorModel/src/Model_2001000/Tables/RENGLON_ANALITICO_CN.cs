/*
 * Describes RENGLON_ANALITICO_CN. Every row belongs to one ASIENTO_ANALITICO_CN and one CUENTA and
 * carries a single-character D_H, a FECHA_ORIGEN, an optional DESC_LEYENDA and a line number.
 * RENGLON_ADICIONAL_ANALITICO_CN uses ID_RENGLON_ANALITICO_CN as its own key, so rows there depend
 * on rows in this table.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class RENGLON_ANALITICO_CN : ModelTable
	{
		public RENGLON_ANALITICO_CN() : base("RENGLON_ANALITICO_CN")
		{
			this.CopiarEmpresaBorrar = true;
			// D_H, FECHA_ORIGEN, ID_CUENTA and NRO_RENGLON_ANALITICO are all required, leaving
			// DESC_LEYENDA as the only nullable column.
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("ASIENTO_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
			this.Indexes.Add(new ModelIndex("CUENTA_DETALLE_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_ASIENTO_ANALITICO_CN", "NRO_RENGLON_ANALITICO" } });
			this.Indexes.Add(new ModelIndex("PK_RENGLON_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
			// This non-unique index lists all seven columns with NRO_RENGLON_ANALITICO first, so
			// it holds every column of each row ordered by that number.
			this.Indexes.Add(new ModelIndex("RENGLON_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_RENGLON_ANALITICO", "D_H", "DESC_LEYENDA", "FECHA_ORIGEN", "ID_CUENTA", "ID_RENGLON_ANALITICO_CN", "ID_ASIENTO_ANALITICO_CN" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_ASIENTO") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_REN_ANALITICO_CTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}
}
