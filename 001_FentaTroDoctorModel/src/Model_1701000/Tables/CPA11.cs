/*
 * Describes the CPA11 table: fifteen columns, two non-unique indexes and a primary key on
 * ID_CPA11. Every column except ID_CPA11 is declared nullable, so the model requires a value only
 * in the key column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA11 : ModelTable
	{
		public CPA11() : base("CPA11")
		{
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			// COD_CTA uses SystemTypeId 62 with MaxLength 0x08. This is the same pair that
			// NCOMP_INT and N_PAGO_M use in other tables.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 0x1E, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 0x01, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA11") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 0x01, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			// NUMERO and RENGLON both use SystemTypeId 52 with MaxLength 0x02, as NRO_SUCURS does
			// elsewhere.
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = true});
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			// IX_0 orders by FECHA_AS and then NUMERO. Neither secondary index is unique, so
			// several rows may share a date and a number.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "NUMERO" } });
			// IX_1 holds NUMERO as its only column. This gives lookups on NUMERO an index that
			// does not begin with FECHA_AS.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
			this.Indexes.Add(new ModelIndex("PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA11" } });
		}
	}
}
