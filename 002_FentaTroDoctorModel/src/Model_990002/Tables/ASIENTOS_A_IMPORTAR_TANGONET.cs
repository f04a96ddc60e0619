/*
 * Describes the layout of the ASIENTOS_A_IMPORTAR_TANGONET table as data. The constructor passes
 * the table name to the ModelTable base, then adds four column descriptions and two unique indexes
 * to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
	{
		public ASIENTOS_A_IMPORTAR_TANGONET() : base("ASIENTOS_A_IMPORTAR_TANGONET")
		{
			// This column shares the table's name and is the only nullable column here; the
			// non-primary unique index further down is built on it.
			Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET")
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
			Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_ASIENTOS_A_IMPORTAR_TANGONET",
				},
			});
			Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ASIENTOS_A_IMPORTAR_TANGONET",
				},
			});

		}
	}
}
