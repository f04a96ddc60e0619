/*
 * Declares the GVA49 table: four columns, a unique index over COD_MODELO and COD_CLIENT, and a
 * primary key on ID_GVA49.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49()
            : base("GVA49")
        {  
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The same COD_MODELO may appear in several rows as long as COD_CLIENT differs.
            // COD_CLIENT is nullable, while COD_MODELO is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA49" } });
        }
    }
}
