/*
 * Declares IVA_IMPORTE_DEPOSITADO_SALDO, which holds IMP_DEP_IV and the two balances SALDO_1 and
 * SALDO_2 per ANIO_SALDO and MES_SALDO, with no province and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#region Tables

	public class IVA_IMPORTE_DEPOSITADO_SALDO : ModelTable
	{
		public IVA_IMPORTE_DEPOSITADO_SALDO() : base("IVA_IMPORTE_DEPOSITADO_SALDO")
		{
			Columns.Add(new ModelColumn("ANIO_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_SALDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_DEP_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MES_SALDO is nullable even though it is part of the unique key below, while
			// ANIO_SALDO is required.
			Columns.Add(new ModelColumn("MES_SALDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Unique over the period, so unlike IVA_IMPORTE_DEPOSITADO_IB there is one row per
			// ANIO_SALDO and MES_SALDO, not one per province.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_SALDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_SALDO", "MES_SALDO" } });
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_SALDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_DEPOSITADO_SALDO" } });
		}
	}

	#endregion
}
