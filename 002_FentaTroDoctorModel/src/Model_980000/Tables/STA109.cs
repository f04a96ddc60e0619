/*
 * Describes the STA109 table as a ModelTable with the same four columns and three indexes as
 * STA107. Only the table, id column and primary key names differ. Each row links a non-nullable
 * COD_PERFIL to a nullable USUARIO of up to 30 characters.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
// <summary>
/// (Context) PERFIL DE USUARIO- STOCKS - TERMINALES AUTORIZADAS
/// </summary>
public class STA109 : ModelTable
{
    /// <summary>
    /// (Context) PERFIL DE USUARIO- STOCKS - TERMINALES AUTORIZADAS
    /// </summary>
    public STA109() : base("STA109")
		{
        Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        // IX_0 and IX_1 list COD_PERFIL and USUARIO in opposite orders and are both unique, so a
        // given profile and user pair can appear only once.
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_PERFIL", 
                    @"USUARIO" }});
        
        Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"USUARIO", 
                    @"COD_PERFIL" }});
        
        // The primary key on ID_STA109 is kept apart from the two unique pair indexes, so each row
        // has its own id.
        Indexes.Add(new ModelIndex(@"PK_STA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA109" }});
        
    }
}
}
