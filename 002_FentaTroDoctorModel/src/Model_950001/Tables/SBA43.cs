/*
 * Registers the four columns and two indexes of the SBA43 table in its constructor. The indexes
 * are the ID_SBA43 primary key and a unique index on TIPO_MONE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA43 : ModelTable
    {
        public SBA43()
            : base("SBA43")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_MONE is non-nullable and uniquely indexed by IX_0, so no two rows may repeat a
            // value, and each value has at most 3 characters of declared length.
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "TIPO_MONE" }});
            Indexes.Add(new ModelIndex("PK_SBA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_SBA43" }});
        }
    }
}
