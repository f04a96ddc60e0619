/*
 * Defines the DGI07 table model by passing its name to ModelTable and adding four columns, a
 * unique index on COD_CONDIC and a primary key on ID_DGI07.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI07
	/// </summary>
	public class DGI07 : ModelTable 
	{
        public DGI07() : base("DGI07")
        {
			Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// COD_CONDIC is non-nullable and unique, so each value, for example 4, can belong to
			// one row only, while DESC_CONDI may be null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONDIC" } });
			Indexes.Add(new ModelIndex("PK_DGI07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI07" } });

        }
    }
}
