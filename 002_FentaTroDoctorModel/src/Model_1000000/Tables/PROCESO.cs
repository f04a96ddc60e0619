/*
 * Declares the PROCESO table: an ID_PROCESO primary key and a required DESC_PROCESO of up to 255,
 * with no foreign keys and no other indexes.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Represents the physical PROCESO table.
	/// </summary>
	public class PROCESO : ModelTable
	{
		public PROCESO() : base("PROCESO")
		{
			Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROCESO" } });
		}
	}
}
