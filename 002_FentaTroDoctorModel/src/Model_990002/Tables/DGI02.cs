/*
 * Defines the DGI02 table model by passing its name to the ModelTable base, then listing four
 * columns and two indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI02
	/// </summary>
	public class DGI02 : ModelTable 
	{
        public DGI02() : base("DGI02")
        {
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			
			// CODIGO is non-nullable and uniquely indexed, so it acts as a second key beside
			// ID_DGI02: a second row with CODIGO "A1" fails even with a different ID_DGI02.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODIGO" } });
			Indexes.Add(new ModelIndex("PK_DGI02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI02" } });

        }
    }
}
