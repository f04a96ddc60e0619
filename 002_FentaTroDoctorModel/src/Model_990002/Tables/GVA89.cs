/*
 * Declares the GVA89 table by adding five columns and three indexes to the collections ModelTable
 * provides. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class GVA89 : ModelTable
{
    public GVA89() : base("GVA89")
    {
        Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

        // IX_0 is unique over COD_PERFIL, USUARIO and COD_CLIENT. The first two are required, but
        // COD_CLIENT is nullable and is indexed alone by IX_1.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO", "COD_CLIENT" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" } });
        Indexes.Add(new ModelIndex("PK_GVA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA89" } });
    }
}

}
