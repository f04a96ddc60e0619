/*
 * Defines the DGIACT table model by passing its name to ModelTable and adding four columns, a
 * non-unique index on CODIGO and a primary key on ID_DGIACT.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGIACT
	/// </summary>
	public class DGIACT : ModelTable 
	{
        public DGIACT() : base("DGIACT")
        {
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// Unlike CODIGO in DGI02, CODIGO here is nullable and its index is not unique, so
			// several rows may share one code.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODIGO" } });
			Indexes.Add(new ModelIndex("PK_DGIACT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGIACT" } });

        }
    }
}
