/*
 * Describes table STA111 as four columns and three indexes that pair a COD_PERFIL with a USUARIO.
 * The constructor passes the name to ModelTable and fills Columns and Indexes.
 */
#pragma warning disable IDE1006 // Estilos de nombres

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class STA111 : ModelTable
    {
        public STA111()
            : base("STA111")
        {

            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO is nullable here, while the same 30-character column in STA113 is required.
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique.
            // Either one alone forbids a repeated COD_PERFIL and USUARIO pair; the second order
            // gives lookups a leading USUARIO key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL", "USUARIO" }
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO", "COD_PERFIL" }
            });

            // The surrogate ID_STA111 is the primary key, so the pair above is enforced only
            // through the two secondary unique indexes.
            this.Indexes.Add(new ModelIndex("PK_STA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA111" }
            });

        }
    }
}
