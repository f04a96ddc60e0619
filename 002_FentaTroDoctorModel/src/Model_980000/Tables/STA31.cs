
/*
 * Describes table STA31 as data: the constructor passes the name "STA31" to ModelTable and then
 * fills the inherited Columns and Indexes lists with four column descriptors and three index
 * descriptors. Each column descriptor records a SystemTypeId, a MaxLength and whether nulls are
 * allowed.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );

            // IX_0 and IX_1 are both unique and cover the same two columns in opposite order. Each
            // pairing of COD_PERFIL and USUARIO can therefore occur once, and either column can
            // lead a search.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" } } );
            // ID_STA31 is the only primary key column, and this is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA31" } } );
        }
    }
}
