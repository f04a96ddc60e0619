/*
 * Declares the ALTERS table: a required VERSIONALTER that is the primary key, and an optional
 * FECHAEJECUCION.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ALTERS : ModelTable
	{
		public ALTERS() : base("ALTERS")
		{
			Columns.Add(new ModelColumn("FECHAEJECUCION"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VERSIONALTER"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This primary key uses IndexType 2, while every other primary key declared here uses
			// 1.
			Indexes.Add(new ModelIndex("PK_ALTERS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "VERSIONALTER" }
			});
		}
	}
}
