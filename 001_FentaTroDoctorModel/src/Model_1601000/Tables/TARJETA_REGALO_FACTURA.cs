/*
 * Describes TARJETA_REGALO_FACTURA, one row per coupon tied to T_COMP and N_COMP text values. It
 * declares its own id as primary key and one unique index, but no foreign keys, so the link to
 * those values rests only on matching them.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TARJETA_REGALO_FACTURA : ModelTable
	{
		public TARJETA_REGALO_FACTURA() : base("TARJETA_REGALO_FACTURA") {
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

			// The four-column unique index allows the same N_CUPON under two different COD_TARJETA
			// values for one T_COMP and N_COMP, but not twice under the same COD_TARJETA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP","N_COMP","COD_TARJETA","N_CUPON" } });
			Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TARJETA_REGALO_FACTURA" } });
		}
	}
}
