/*
 * Declares table ACT_CNA35 with four columns and three indexes. Each row pairs one COD_PERFIL with
 * one USUARIO, and both are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA35 : ModelTable
    {
        public ACT_CNA35() : base("ACT_CNA35")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO has MaxLength 30 and cannot be null, so every row names one.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // Both unique indexes cover the same two columns in opposite order, so they reject the
            // same duplicate pair, for example a second ('ADM', 'user1'). IX_0 leads with
            // COD_PERFIL and IX_1 with USUARIO.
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
            Indexes.Add(new ModelIndex("PK_ACT_CNA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA35" }
            });
        }
    }
}
