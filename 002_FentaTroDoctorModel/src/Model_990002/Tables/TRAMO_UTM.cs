/*
 * Declares TRAMO_UTM with four nullable columns sharing type id 60 and a non-nullable ID_TRAMO_UTM
 * as its only key. No other index exists, so the model keeps neither DESDE_UTM nor HASTA_UTM
 * unique, and a row may hold nothing but its ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRAMO_UTM : ModelTable
	{
		public TRAMO_UTM() : base("TRAMO_UTM")
		{
			Columns.Add(new ModelColumn("DESDE_UTM")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("FACTOR_UTM")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("HASTA_UTM")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Columns.Add(new ModelColumn("ID_TRAMO_UTM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("IMP_UTM")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true, //Float,Unknown [8]
			});
			Indexes.Add(new ModelIndex("PK_TRAMO_UTM")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TRAMO_UTM",
				},
			});
		}
	}
}
