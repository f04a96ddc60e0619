/*
 * Describes the DGI01 table to the model layer. The constructor passes the table name to the
 * ModelTable base, then appends five column definitions and two indexes, and declares no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI01
	/// </summary>
	public class DGI01 : ModelTable 
	{
        public DGI01() : base("DGI01")
        {
			Columns.Add(new ModelColumn("APOR_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// COD_ACT is required and also carries a unique index beside the ID_DGI01 primary key,
			// so a second row with COD_ACT 5 is rejected even when it has a new ID_DGI01.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT" } });
			Indexes.Add(new ModelIndex("PK_DGI01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI01" } });

        }
    }
}
