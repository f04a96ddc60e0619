/*
 * Models PREFIJO_BIEN as a one-column table whose sole column, named like the table, is also its
 * primary key, so each stored value must be distinct and not null.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PREFIJO_BIEN : ModelTable
    { 
        public PREFIJO_BIEN() : base("PREFIJO_BIEN")
        { 
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "PREFIJO_BIEN"
                }
            });
        }
    }
}
