/*
 * Defines the DGI08 table model by passing its name to ModelTable and adding four columns, a
 * unique index on COD_INCAP and a primary key on ID_DGI08.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI08
	/// </summary>
	public class DGI08 : ModelTable 
	{
        public DGI08() : base("DGI08")
        {
			// COD_INCAP uses type id 167, not the type id 52 that the code columns of DGI06 and
			// DGI07 use.
			Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// COD_INCAP is required and unique, so a second row with the same COD_INCAP is
			// rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_INCAP" } });
			Indexes.Add(new ModelIndex("PK_DGI08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI08" } });

        }
    }
}
