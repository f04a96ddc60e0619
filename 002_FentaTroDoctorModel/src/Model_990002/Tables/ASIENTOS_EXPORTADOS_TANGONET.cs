/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table with the same column and index layout as
 * ASIENTOS_A_IMPORTAR_TANGONET. The name goes to the ModelTable base, and the constructor adds
 * four columns and two unique indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
	{
		public ASIENTOS_EXPORTADOS_TANGONET() : base("ASIENTOS_EXPORTADOS_TANGONET")
		{
			Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DATOS")
			{
				SystemTypeId = 165,
				MaxLength = -1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			// Each index refers to its key column by the same string used in a ModelColumn above:
			// the primary key uses the ID column, and the other unique index uses the nullable
			// column named after the table.
			Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_ASIENTOS_EXPORTADOS_TANGONET",
				},
			});
			Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ASIENTOS_EXPORTADOS_TANGONET",
				},
			});

		}
	}
}
