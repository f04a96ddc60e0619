/*
 * Describes table TARJETA_REGALO_FACTURA, with one row per combination of T_COMP, N_COMP,
 * COD_TARJETA and N_CUPON. It has a surrogate primary key, but no foreign keys and no ROW_VERSION
 * column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_REGALO_FACTURA : ModelTable {
		public TARJETA_REGALO_FACTURA() : base("TARJETA_REGALO_FACTURA") {
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false});
			// N_CUPON is the only column here with SystemTypeId 62, and it forms part of the
			// unique key below.
			Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// IX_0 rejects a second row with the same T_COMP, N_COMP, COD_TARJETA and N_CUPON. All
			// four columns are non-nullable, so every row takes part in this check.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "COD_TARJETA", "N_CUPON"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_REGALO_FACTURA"}});
		}
	}
}
