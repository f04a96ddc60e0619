/*
 * Defines table GVA06 by naming it through the ModelTable base and adding seventeen columns. It
 * then adds two indexes: a non-unique IX_0 on COD_CLIENT and the primary key PK_GVA06 on ID_GVA06.
 * ID_GVA06 is the only column marked not nullable.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA06 : ModelTable
	{
		public GVA06() : base("GVA06")
		{
			// COD_CLIENT, COD_VENDED, COND_VTA, COTIZ, FECHA_EMIS and MON_CTE also appear in GVA08
			// with the same type id and MaxLength. Changing the definition on one side alone
			// leaves the two tables disagreeing.
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_COMP and T_COMP use the same type id and lengths, 13 and 3, as the N_COMP and
			// T_COMP columns of GVA07.
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// TCOMP_IN_V is a two-character 167 column, unlike T_COMP above, which allows three.
			this.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" } });
			this.Indexes.Add(new ModelIndex("PK_GVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA06" } });
		}
	}
}
