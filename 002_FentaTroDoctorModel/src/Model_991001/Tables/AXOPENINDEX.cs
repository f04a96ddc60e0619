/*
 * Declares the AXOPENINDEX table. It has a required ID_AXOPENINDEX key, two nullable text columns
 * CAMPO and TABLA of up to 100 each, and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() : base("AXOPENINDEX")
         {
			// Sets the inherited ExcludedTable flag, which no other table in this set assigns. It
			// is set before any column is added.
			ExcludedTable = true;
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_AXOPENINDEX"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_AXOPENINDEX"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_AXOPENINDEX"}});
        }
    }
}
