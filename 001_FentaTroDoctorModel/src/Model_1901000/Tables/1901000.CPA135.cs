/*
 * Defines table CPA135 with the same four columns and the same three indexes as CPA129. The
 * difference is that COD_PERFIL and USUARIO are nullable here, while CPA129 requires them;
 * ID_CPA135 stays the non-nullable primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135()
            : base("CPA135")
        {
            base.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA135")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // IX_0 makes the COD_PERFIL and USUARIO pair unique while both of its columns are
            // nullable; CPA129 declares the same index over non-nullable columns.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "USUARIO" },
            });

            // IX_1 repeats the IX_0 columns with USUARIO first and without uniqueness, as in
            // CPA129.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", "COD_PERFIL" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA135")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA135" },
            });
        }
    }
}
