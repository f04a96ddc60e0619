/*
 * Declares IVA_IMPORTE_DEPOSITADO_IB, which records a paid amount IMP_PAGADO per province and per
 * ANIO and MES, with a required reference to PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
	{
		public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
		{
			// ANIO and MES both have MaxLength 2 and are required, unlike the DETALLE table, where
			// ANIO has MaxLength 4 and MES is optional.
			Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_PAGADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// A separate non-unique index on ID_PROVINCIA, the column the PROVINCIA foreign key
			// uses; it is not the leading column of the unique key, which starts with ANIO.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			// Allows one row per ANIO, MES and province, so a second row for the same province and
			// month is rejected.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "ID_PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_DEPOSITADO_IB" } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
		}
	}

	#endregion
}
