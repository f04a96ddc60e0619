/*
 * Describes table STA107 as a ModelTable: the constructor passes the table name to the base class,
 * then fills the inherited Columns and Indexes lists with four column definitions and three index
 * definitions. The lists are built fresh with the same content for every new instance.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA107 : ModelTable
    {
        public STA107()
            : base("STA107")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA107 is one of only two non-nullable columns here, and the primary key below is
            // built on it.
            Columns.Add(new ModelColumn("ID_STA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


            // IX_0 and IX_1 both make the COD_PERFIL and USUARIO pair unique; they differ only in
            // which column comes first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            // Only this index sets IsPrimaryKey, and it is the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA107" } });
        }
    }
}
