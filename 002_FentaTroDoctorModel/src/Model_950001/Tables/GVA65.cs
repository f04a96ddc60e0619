/*
 * Models table GVA65 with four columns and three indexes: unique keys on COD_PERDID and on
 * ID_GVA65, and a non-unique key on DESCRIPCIO.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : 
                base("GVA65")
        {
            this.Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // COD_PERDID is required and unique on its own, so each code value appears in only one
            // row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PERDID" }
            });	    
            // Non-unique on the nullable DESCRIPCIO, so two rows with different COD_PERDID values
            // may carry the same description.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA65")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA65" }
            });
        }
    }
}
