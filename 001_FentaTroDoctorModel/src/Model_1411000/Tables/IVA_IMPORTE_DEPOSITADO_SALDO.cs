/*
 * Declares IVA_IMPORTE_DEPOSITADO_SALDO, a table with no foreign keys. It stores IMP_DEP_IV,
 * SALDO_1 and SALDO_2 amounts per ANIO_SALDO and MES_SALDO, and all three amounts are nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
	{
		public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
		{
			this.Columns.Add(new ModelColumn("ANIO_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMP_DEP_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The key is unique on ANIO_SALDO and MES_SALDO with no province column, unlike
			// IVA_IMPORTE_DEPOSITADO_IB. Each ANIO_SALDO and MES_SALDO pair therefore maps to one
			// row for the whole table.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_SALDO", "MES_SALDO"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_DEPOSITADO_SALDO"} });
		}
	}
}
