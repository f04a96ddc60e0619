/*
 * Declares table GVA74 as a ModelTable whose rows pair a required COD_PERFIL with a required
 * USUARIO, unique as a pair, plus the numeric key ID_GVA74; GVA76 is built with identical columns
 * and indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74()
            : base("GVA74")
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
            Columns.Add(new ModelColumn("ID_GVA74")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            // Because IX_0 is unique over COD_PERFIL and USUARIO together, one USUARIO value may
            // appear with several COD_PERFIL values and vice versa, but each combination only
            // once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // IX_1 covers the same two columns in reverse order, so its uniqueness adds nothing
            // beyond IX_0; the difference is that USUARIO leads, serving lookups that start from
            // USUARIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA74"
                }
            });
        }
    };
}
