/*
 * Describes the GVA121 table as six columns and four indexes; index column lists are plain strings
 * and must spell each name exactly as declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA121 : ModelTable
    {
        public GVA121()
            : base("GVA121")
        {

   			this.Columns.Add(new ModelColumn("COD_GVA121"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
   			this.Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
   			this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
   			// OBSERVACIONES is the only column here with a MaxLength of -1; every other length in
   			// this table is a positive count.
   			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});

   			// MOTIVO and COD_GVA121 are each declared unique on their own, while DESCRIP gets a
   			// non-unique index, so two rows may share a description.
   			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MOTIVO"} });
   			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"} });
   			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GVA121"} });
   			this.Indexes.Add(new ModelIndex("PK_GVA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA121"} });
        }
    }
}
