/*
 * Defines the TRA_CONFIGURACION table, keyed by PROCESO, TERMINAL and NOMBRE rather than by an ID
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_CONFIGURACION : ModelTable
	{
		public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
		{
			// CONTENIDO is the only column in these files with MaxLength -1 and SystemTypeId 165.
			Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			// All three key columns are non-nullable, and two rows that share PROCESO and TERMINAL
			// must differ in NOMBRE.
			Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "PROCESO", "TERMINAL", "NOMBRE" } });
		}
	}
}
