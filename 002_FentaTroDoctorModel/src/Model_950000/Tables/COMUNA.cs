/*
 * Declares a two-column lookup table with a surrogate key and a unique name. The constructor
 * registers both columns and both indexes, and the table has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMUNA : ModelTable
    	{
    		public COMUNA()
          : base("COMUNA")
        	{
            // The name column is non-null, with length 20. It has the same name as the table
            // itself.
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Unique on the name, so two rows with the same COMUNA value are rejected even though
            // their ID_COMUNA values differ.
            Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COMUNA",
                },
            });
            Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_COMUNA",
                },
            });
        }
    }
}
