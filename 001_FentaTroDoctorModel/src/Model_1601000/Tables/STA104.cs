/*
 * Declares the STA104 table model. The constructor names the table through ModelTable, then adds
 * four columns and three indexes. Apart from the table and identifier names, STA107 and STA109
 * declare the same layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA104 : ModelTable
    {
        public STA104() : base("STA104")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA104")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // IX_0 and IX_1 are both unique and cover the same two columns in opposite order. For
            // example, ("A","u1") and ("A","u2") can coexist, but a second ("A","u1") breaks both
            // indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL", "USUARIO" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO", "COD_PERFIL" }
            });

            // The primary key rests only on ID_STA104, which is non-nullable, unlike USUARIO.
            Indexes.Add(new ModelIndex("PK_STA104")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA104" }
            });
        }
    }
}
