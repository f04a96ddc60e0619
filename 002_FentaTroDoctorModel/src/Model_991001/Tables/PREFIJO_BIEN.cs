/*
 * Describes the PREFIJO_BIEN table, whose single column, also named PREFIJO_BIEN, is its own
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PREFIJO_BIEN : ModelTable
    {
        
        public PREFIJO_BIEN() : 
                base("PREFIJO_BIEN")
        {
            Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            // The key column is non-nullable with SystemTypeId 167 and MaxLength 25, so each value
            // may appear in only one row.
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "PREFIJO_BIEN"
                        }
            });
        }
    }
}
