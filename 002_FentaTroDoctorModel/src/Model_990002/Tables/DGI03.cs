/*
 * Defines the DGI03 table model with seven columns, a primary key on ID_DGI03 and two secondary
 * indexes that differ in uniqueness, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{	
	/// <summary>
	/// Sal Table Model class for table: DGI03
	/// </summary>
	public class DGI03 : ModelTable 
	{
        public DGI03() : base("DGI03")
        {
			Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			
			// IX_0 is not unique, so many rows may share one COD_ZONA value, and COD_ZONA may also
			// be left null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ZONA" } });
			// IX_1 is unique and its column NRO_LOCALI is non-nullable, so every row needs its own
			// NRO_LOCALI: two rows with NRO_LOCALI 3 cannot coexist.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_LOCALI" } });
			Indexes.Add(new ModelIndex("PK_DGI03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_DGI03" } });

        }
    }
}
