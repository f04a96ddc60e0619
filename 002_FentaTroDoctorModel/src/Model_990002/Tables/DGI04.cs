/*
 * Defines the DGI04 table model by passing its name to ModelTable and adding four columns, a
 * unique index on NACIONALID and a primary key on ID_DGI04.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI04
	/// </summary>
	public class DGI04 : ModelTable 
	{
        public DGI04() : base("DGI04")
        {
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NACIONALID") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			
			// NACIONALID is required and unique, so each value may appear in one row only.
			// COD_ANSES, by contrast, is nullable and has no index, so it may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NACIONALID" } });
			Indexes.Add(new ModelIndex("PK_DGI04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI04" } });

        }
    }
}
