/*
 * Declares the schema of table GVA74. The constructor adds four columns and three indexes to the
 * inherited Columns and Indexes collections. COD_PERFIL and USUARIO are both non-nullable and
 * together form each row's unique pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. For
            // example, rows (P1, U1) and (P1, U2) fit, while a second (P1, U1) breaks both
            // declarations.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", "COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_GVA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA74" }
            });
        }
    }
}
