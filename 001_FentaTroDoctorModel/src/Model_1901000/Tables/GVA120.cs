/*
 * Describes the GVA120 table: the constructor passes the name to ModelTable, then adds four
 * columns and three indexes to the inherited collections, with indexes naming their columns by
 * plain string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120()
            : base("GVA120")
        {

   			this.Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA120"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
   			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

   			// USUARIO and CONTRASENI each get their own unique index, so the model forbids
   			// duplicates in either column on its own, not just as a pair.
   			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO"} });
   			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONTRASENI"} });
   			this.Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA120"} });
        }
    }
}
