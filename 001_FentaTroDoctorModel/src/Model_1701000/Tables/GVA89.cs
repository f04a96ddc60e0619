/*
 * Describes the GVA89 table, whose non-nullable columns are ID_GVA89, COD_PERFIL and USUARIO. It
 * has a unique index over COD_PERFIL, USUARIO and COD_CLIENT, a separate non-unique index on
 * COD_CLIENT, and a primary key on ID_GVA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")    
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // COD_CLIENT is nullable but part of this unique key, so uniqueness covers the whole
            // triple. One COD_PERFIL and USUARIO pair may repeat with different COD_CLIENT values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL","USUARIO","COD_CLIENT" } });                
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" } });                
            Indexes.Add(new ModelIndex("PK_GVA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA89" } });                
        }
    }    
}
