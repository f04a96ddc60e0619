/*
 * Defines table CPA129 with four columns, a unique index on the COD_PERFIL and USUARIO pair, a
 * non-unique index on the same two columns in reverse order, and a primary key on ID_CPA129. Every
 * column except FILLER is non-nullable, so each row carries a complete COD_PERFIL and USUARIO
 * pair.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129()
            : base("CPA129")
        {
            base.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            base.Columns.Add(new ModelColumn("ID_CPA129")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            base.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            // IX_0 and IX_1 list the same two columns in opposite order. IX_0 forbids two rows
            // with the same pair, while IX_1 starts with USUARIO and allows repeats; swapping the
            // list entries changes either definition.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PERFIL", "USUARIO" },
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", "COD_PERFIL" },
            });

            base.Indexes.Add(new ModelIndex("PK_CPA129")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA129" },
            });
        }
    }
}
