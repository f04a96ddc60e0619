/*
 * Builds the ModelTable description of TRA_CONFIGURACION: the constructor adds four columns and
 * one composite primary-key index to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA_CONFIGURACION : ModelTable
	{
		public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
		{
			Columns.Add(new ModelColumn("CONTENIDO")
			{
				SystemTypeId = 165,
				MaxLength = -1,
				IsNullable = true, //Binary,Unknown [-1]
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false, //Character,Not NULL,Unknown [255]
			});
			Columns.Add(new ModelColumn("PROCESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false, //Character,Not NULL,Unknown [1]
			});
			Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false, //Character,Not NULL,Unknown [255]
			});
			// The key orders PROCESO, TERMINAL, NOMBRE, so a NOMBRE may repeat across
			// process-terminal pairs but only once within one pair; all three key columns are
			// non-nullable.
			Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"PROCESO",
"TERMINAL",
"NOMBRE",
				},
			});
		}
	}
}
