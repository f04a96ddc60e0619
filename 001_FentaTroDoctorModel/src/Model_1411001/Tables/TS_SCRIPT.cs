/*
 * Models TS_SCRIPT as a ModelTable keyed by ID_TS_SCRIPT, holding SCRIPT text of up to 255
 * characters with nullable ID_TS_TAREA and ORDEN columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT()
			: base("TS_SCRIPT") 
		{
			Columns.Add(new ModelColumn("ID_TS_SCRIPT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("ID_TS_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			// ORDEN has no index, so nothing here stops two rows with the same ID_TS_TAREA from
			// sharing an ORDEN.
			Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("SCRIPT")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_SCRIPT")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_SCRIPT" },
			});
		}
	}
}
