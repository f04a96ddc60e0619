/*
 * Defines the DGI06 table model by passing its name to ModelTable and adding four columns, a
 * unique index on COD_SITUAC and a primary key on ID_DGI06.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI06
	/// </summary>
	public class DGI06 : ModelTable 
	{
        public DGI06() : base("DGI06")
        {
			Columns.Add(new ModelColumn("COD_SITUAC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SITUA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// COD_SITUAC is non-nullable and unique, so it identifies a row as firmly as ID_DGI06
			// does: COD_SITUAC 2 can belong to only one row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SITUAC" } });
			Indexes.Add(new ModelIndex("PK_DGI06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI06" } });

        }
    }
}
