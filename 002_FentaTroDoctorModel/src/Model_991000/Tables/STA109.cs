/*
 * Describes table STA109 as a ModelTable with the same four columns and three indexes as STA107;
 * only the table name, the ID column and the primary key name differ. The constructor passes the
 * name to the base class and fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA109 : ModelTable
    {
        public STA109()
            : base("STA109")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA109 and COD_PERFIL are the only non-nullable columns here.
            Columns.Add(new ModelColumn("ID_STA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


            // IX_0 and IX_1 both enforce uniqueness of the COD_PERFIL and USUARIO pair, each with
            // a different leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            // This is the only index that sets IsPrimaryKey, built on ID_STA109.
            Indexes.Add(new ModelIndex("PK_STA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA109" } });
        }
    }
}
