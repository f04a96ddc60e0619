/*
 * Declares the STA109 table model. After the base ModelTable receives "STA109", the constructor
 * adds the same four columns and three indexes that STA104 and STA107 declare.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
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

            Columns.Add(new ModelColumn("ID_STA109")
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

            // Both IX_0 and IX_1 are unique over COD_PERFIL and USUARIO, in opposite orders. Rows
            // ("C","u1") and ("D","u1") can coexist, but a second ("C","u1") cannot.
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

            // The primary key uses only ID_STA109, which is declared non-nullable.
            Indexes.Add(new ModelIndex("PK_STA109")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA109" }
            });
        }
    }
}
