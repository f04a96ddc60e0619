/*
 * Describes the STA104 table using the same four columns and three indexes as STA101, STA107 and
 * STA109, changing only the table name and the ID_STA104 key. The constructor fills the inherited
 * Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA104 : ModelTable
    {
        /**
         * Constructor
         */
        public STA104() : base("STA104")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The pair COD_PERFIL, USUARIO is unique in both IX_0 and IX_1, so any given profile
            // and user combination can occur once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            // The primary key is the single non-null column ID_STA104, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA104" } });
        }
    }
}
