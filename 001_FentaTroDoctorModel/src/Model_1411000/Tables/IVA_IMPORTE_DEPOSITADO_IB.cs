/*
 * Declares IVA_IMPORTE_DEPOSITADO_IB, which records an optional IMP_PAGADO amount per ANIO, MES
 * and ID_PROVINCIA. A foreign key ties ID_PROVINCIA to the PROVINCIA table. All key columns are
 * required, and only IMP_PAGADO and FILLER are nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
	{
		public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
		{
			this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_PAGADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PROVINCIA"} });
			// The unique key orders ANIO, MES, then ID_PROVINCIA. For one ANIO and MES each
			// province ID appears once, so province 4 gets a single row per MES value, separate
			// from the rows of every other province.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO", "MES", "ID_PROVINCIA"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_IB"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });
		}
	}
}
