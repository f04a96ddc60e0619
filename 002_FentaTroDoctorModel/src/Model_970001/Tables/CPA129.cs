/*
 * Declares the CPA129 table to ModelTable. The constructor passes the name to the base and adds
 * four columns and three indexes to the inherited collections, with no foreign keys. COD_PERFIL,
 * ID_CPA129 and USUARIO are non-nullable, and FILLER is the only optional column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129()
            : base("CPA129")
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
            Columns.Add(new ModelColumn("ID_CPA129")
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
            // IX_0 is unique over the pair COD_PERFIL then USUARIO. Either value may repeat on its
            // own, but the same combination may not. Both columns are non-nullable, so every row
            // has a full key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // IX_1 covers the same two columns as IX_0 in reverse order and is not unique. It
            // differs from IX_0 only in column order and uniqueness.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA129")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA129"
                }
            });
        }
    }
}
