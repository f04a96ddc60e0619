/*
 * Declares TRABAJO_PESADO with a primary key on ID_TRABAJO_PESADO and a unique key,
 * TRABAJO_PESADO_UK, on the ten-character COD_TRABAJO_PESADO. It also holds a description, an
 * OBSERVACIONES text of up to 1000 characters, and four nullable columns that share type id 60.
 * Only the ID and code columns are non-nullable, so a row can exist with none of the IMP_ or PORC_
 * values set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRABAJO_PESADO : ModelTable
	{
		public TRABAJO_PESADO() : base("TRABAJO_PESADO")
		{
			Columns.Add(new ModelColumn("COD_TRABAJO_PESADO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false, //Character,Not NULL,Unknown [10]
			});
			Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true, //Character,Unknown [40]
			});
			Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("IMP_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("IMP_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true, //Character,Unknown [1000]
			});
			Columns.Add(new ModelColumn("PORC_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("PORC_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRABAJO_PESADO",
				},
			});
			// TRABAJO_PESADO_UK keeps COD_TRABAJO_PESADO unique apart from the numeric key. Two
			// rows with different IDs still cannot share a code.
			Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TRABAJO_PESADO",
				},
			});
		}
	}
}
