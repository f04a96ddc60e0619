/*
 * Declares the CLASE_CUENTA table with four columns, a primary key on ID_CLASE_CUENTA and a unique
 * index that keeps COD_CLASE_CUENTA distinct across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CLASE_CUENTA : ModelTable
	{
		public CLASE_CUENTA() : base("CLASE_CUENTA")
		{
			// COD_CLASE_CUENTA is the only column here with SystemTypeId 175. It is two long and
			// non-nullable, and it is the single member of CLASE_CUENTA_UK.
			Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASE_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_CUENTA" } });
		}
	}
}
