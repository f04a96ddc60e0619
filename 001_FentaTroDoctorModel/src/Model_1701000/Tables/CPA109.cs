/*
 * Describes the CPA109 table with nine columns. Apart from the primary key on ID_CPA109 it has
 * only non-unique indexes, so no other column or combination of columns is held unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA109 : ModelTable
	{
		public CPA109() : base("CPA109")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 0x08, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA109") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 0x0D, IsNullable = true});
			// N_PAGO_M is non-nullable and indexed alone in IX_1. Because that index is not
			// unique, several rows may share one value.
			this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 0x08, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 0x02, IsNullable = true});
			// OBSERVACIO has MaxLength 0xFA (250), the widest fixed MaxLength in this table.
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 0xFA, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 0x03, IsNullable = true});
			// IX_0 starts with non-nullable COD_PROVEE, followed by nullable T_COMP, N_COMP and
			// FECHA_VTO. Since it is not unique, repeated combinations are allowed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M" } });
			this.Indexes.Add(new ModelIndex("PK_CPA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA109" } });
		}
	}
}
