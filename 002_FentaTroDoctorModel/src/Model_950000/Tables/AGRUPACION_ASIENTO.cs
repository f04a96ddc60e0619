/*
 * Models AGRUPACION_ASIENTO with four columns and two indexes and no foreign keys, all set up in
 * the constructor after the name goes to ModelTable. Only the code and ID columns are required,
 * while DESC_AGRUPACION_ASIENTO and OBSERVACIONES may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class AGRUPACION_ASIENTO : ModelTable
	{
		public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				IsNullable = true,
				MaxLength = 1000,
				SystemTypeId = 167
			});
			// COD_AGRUPACION_ASIENTO must be distinct across rows, which makes it a second
			// identifier beside the ID_ primary key.
			Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK")
			{
				Columns = new List<string>(new[]
				{
					"COD_AGRUPACION_ASIENTO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO")
			{
				Columns = new List<string>(new[]
				{
					"ID_AGRUPACION_ASIENTO"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
		}
	}
}
