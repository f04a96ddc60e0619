/*
 * Describes TARJETA_REGALO_FACTURA: ten columns keyed by ID_TARJETA_REGALO_FACTURA, with one
 * unique index that ties each row to a voucher and coupon, and no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_REGALO_FACTURA : ModelTable
	{
		public TARJETA_REGALO_FACTURA()
            : base("TARJETA_REGALO_FACTURA")
        {
            this.Columns.Add(new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_CUPON is the only type 62 column in this table; it has length 8 and is required.
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Uniqueness applies to all four columns together. For example, T_COMP A with N_COMP 1
            // may hold coupon 55 under two different COD_TARJETA values, or coupons 55 and 56
            // under one code, but not coupon 55 twice under the same code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "COD_TARJETA", "N_CUPON" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_REGALO_FACTURA" } });
		}
	}
}
