/*
 * Describes the STA107 table as a ModelTable. It has four columns that link a non-nullable
 * COD_PERFIL to a nullable USUARIO of up to 30 characters, a primary key on its id column, and two
 * unique indexes over the profile and user pair.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
public class STA107 : ModelTable
{
    public STA107() : base("STA107")
		{
        Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_PERFIL", 
                    @"USUARIO" }});
        
        // IX_1 covers the same two columns as IX_0 in reverse order, so the pair stays unique
        // either way, with USUARIO as the leading key.
        Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"USUARIO", 
                    @"COD_PERFIL" }});
        
        Indexes.Add(new ModelIndex(@"PK_STA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA107" }});
        
    }
}
}
