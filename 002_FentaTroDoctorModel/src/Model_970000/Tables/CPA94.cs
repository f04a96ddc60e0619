/*
 * Declares the CPA94 table with twelve columns, of which COD_PROVEE, ID_CPA94 and N_PAGO_M are
 * non-nullable. It adds a primary key on ID_CPA94, one unique index and two non-unique ones.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA94 : ModelTable
	{
		public CPA94() : base("CPA94")
		{
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 lets a COD_PROVEE, T_COMP, N_COMP combination appear in more than one row only
			// when FECHA_VTO differs. For example, two rows with the same three values and
			// different FECHA_VTO both fit, while a third that also repeats FECHA_VTO breaks the
			// index. T_COMP, N_COMP and FECHA_VTO are nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
			// IX_1 is not unique, unlike the IX_0 on N_PAGO_M in CPA93, so many CPA94 rows can
			// share one N_PAGO_M value.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M" } });
			// IX_2 orders rows by N_COMP_CAN, which is nullable and has the same SystemTypeId 62
			// and MaxLength 8 as N_PAGO_M.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP_CAN" } });
			this.Indexes.Add(new ModelIndex("PK_CPA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA94" } });
		}
	}
}
