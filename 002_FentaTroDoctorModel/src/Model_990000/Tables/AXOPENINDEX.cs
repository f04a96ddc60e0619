/*
 * Describes AXOPENINDEX: an integer key plus two optional text columns, TABLA and CAMPO, with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class AXOPENINDEX : ModelTable
	{
		public AXOPENINDEX() : base("AXOPENINDEX")
		{
			// ExcludedTable is set before any column is added. Among these tables, only
			// AXOPENINDEX sets it.
			this.ExcludedTable = true;
			this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});

			this.Indexes.Add(new ModelIndex("PK_AXOPENINDEX") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_AXOPENINDEX" }});
		}
	}
}
