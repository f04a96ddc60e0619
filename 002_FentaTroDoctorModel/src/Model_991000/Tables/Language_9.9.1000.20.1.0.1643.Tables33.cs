/*
 * Describes MODELO_INTEG_SU as four columns, a unique index on the code and a primary key on the
 * ID. It declares no foreign keys.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class MODELO_INTEG_SU : ModelTable
	{
		public MODELO_INTEG_SU()
			: base("MODELO_INTEG_SU")
		{
			Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The unique key is named MODELO_INTEG_SUELDOS_UK rather than after the table, but it
			// covers this table's non-nullable COD_MODELO_INTEG_SU column.
			Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO_INTEG_SU" } });
			Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
		}
	}
}
#pragma warning restore 1591
