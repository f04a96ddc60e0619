/*
 * Declares a two-column table recording which ID_TIPO_ASIENTO values belong to each ID_INF. Both
 * columns are required and together form the unique primary key, so a type appears once per
 * ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TMP_INF_TIPO_ASIENTO : ModelTable
	{
		public TMP_INF_TIPO_ASIENTO() : base(@"TMP_INF_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_TIPO_ASIENTO" } });
		}
	}
}
