/*
 * Describes table CPA129, which pairs COD_PERFIL with USUARIO. Four columns are added by name,
 * then two indexes over those two columns and the primary key on ID_CPA129. Every column except
 * FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
            // USUARIO is 30 long here, while CPA124 stores a USUARIO of length 20.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // IX_0 makes each COD_PERFIL and USUARIO pair unique. IX_1 holds the same two columns
            // reversed and is not unique, but IX_0 already bars duplicates over that set, so IX_1
            // only gives USUARIO the leading position.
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
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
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
                Columns = new List<string>
                {
                    "ID_CPA129"
                }
            });
        }
    }
}
