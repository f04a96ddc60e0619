/*
 * Describes table GVA64 with four columns and four indexes built over USUARIO and USUAR_GRUP: a
 * non-unique key on each column alone, a unique key on the pair, and the primary key on ID_GVA64.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : 
                base("GVA64")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUAR_GRUP and USUARIO are both nullable with MaxLength 20, whereas USUARIO in GVA52
            // is required with MaxLength 30.
            this.Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "USUARIO" }
            });	    
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "USUAR_GRUP" }
            });	    
            // Unique on USUARIO then USUAR_GRUP, so each pair occurs once, while IX_0 and IX_1 let
            // either value repeat on its own.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "USUARIO", "USUAR_GRUP" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA64")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA64" }
            });
        }
    }
}
