/*
 * Describes table GVA123 with eleven columns and only its primary key index. Apart from ID_GVA123,
 * nothing in this model requires any column's values to be distinct.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA123 : ModelTable
	{
		public GVA123() : base("GVA123")
		{
			Columns.Add(new ModelColumn("AUT_BASICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA123"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// PORT_HTTP and PORT_PROXY have different definitions: SystemTypeId 52 with MaxLength
			// 2 versus 62 with MaxLength 8. Code that reads both as one type has to allow for that
			// difference.
			Columns.Add(new ModelColumn("PORT_HTTP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORT_PROXY"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROXY_CONT"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// URL has the largest MaxLength in the table, 128.
			Columns.Add(new ModelColumn("URL"){SystemTypeId = 167, MaxLength = 128, IsNullable = true});
			Columns.Add(new ModelColumn("USER_CONT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("USER_PROXY"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("USER_RENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_GVA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA123"}});
		}
	}
}
