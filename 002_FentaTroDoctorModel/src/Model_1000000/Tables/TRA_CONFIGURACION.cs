/*
 * Declares TRA_CONFIGURACION, a table keyed by three required text columns rather than by a
 * numeric id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TRA_CONFIGURACION : ModelTable
	{
		public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
		{
			Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			// The composite key runs in the order PROCESO, TERMINAL, NOMBRE. A row is unique per
			// combination of the three, so the same NOMBRE may repeat under another PROCESO or
			// TERMINAL.
			Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PROCESO", "TERMINAL", "NOMBRE" } });
		}
    }
}
