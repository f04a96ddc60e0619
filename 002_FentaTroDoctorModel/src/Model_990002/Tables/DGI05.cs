/*
 * Defines the DGI05 table model by passing its name to ModelTable and adding four columns, a
 * unique index on PROVINCIA and a primary key on ID_DGI05.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI05
	/// </summary>
	public class DGI05 : ModelTable 
	{
        public DGI05() : base("DGI05")
        {
			// COD_ANSES here has MaxLength 2, while the column of the same name in DGI04 has
			// MaxLength 3.
			Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			
			// PROVINCIA is required and unique, so two rows with the same PROVINCIA value are
			// rejected regardless of their ID_DGI05.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_DGI05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI05" } });

        }
    }
}
