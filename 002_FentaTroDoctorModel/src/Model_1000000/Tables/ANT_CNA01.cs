/*
 * Declares the ANT_CNA01 table: ten columns, of which only ID_ANT_CNA01 and N_ASIENTO are
 * required. It also has three indexes named IX_0 to IX_2, a primary key, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ANT_CNA01 : ModelTable
	{
		public ANT_CNA01() : base("ANT_CNA01")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// COTIZ (SystemTypeId 106), CTE and MON_CTE (104) and N_ASIENTO (62) use type ids that
			// appear in no other table here.
			Columns.Add(new ModelColumn("COTIZ"){
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTE"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_AS"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VAL"){
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ANT_CNA01"){
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MON_CTE"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_ASIENTO"){
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO"){
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 makes N_ASIENTO unique, so N_ASIENTO identifies a row alongside the primary key
			// ID_ANT_CNA01.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" }
			});
			// IX_1 is not declared unique, but it includes N_ASIENTO, which IX_0 already makes
			// unique, so no two rows can match on both of its columns either.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" }
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA01" }
			});
		}
	}
}
