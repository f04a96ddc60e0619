/*
 * Declares TARJETA_REGALO_FACTURA, which links a document identified by T_COMP and N_COMP to a
 * card coupon, along with its lot, amount, terminal and host ids. The unique index over (T_COMP,
 * N_COMP, COD_TARJETA, N_CUPON) stops a coupon from being recorded twice for the same document and
 * card. The integer ID_TARJETA_REGALO_FACTURA is the clustered primary key. No foreign keys are
 * declared.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
            // MONTO_TARJETA_REGALO is a nullable decimal, so a row may carry no amount.
            this.Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // For example, two rows with the same T_COMP, N_COMP and COD_TARJETA but N_CUPON 101
            // and 102 are both allowed. Repeating 101 is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP", "N_COMP", "COD_TARJETA", "N_CUPON" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_REGALO_FACTURA" } });
        }
    }
}
