/*
 * Describes the CPA135 table to the model. The constructor builds four columns, then a unique and
 * a non-unique index over the same pair COD_PERFIL and USUARIO, then a primary key on ID_CPA135.
 * All of them go into the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135()
            : base("CPA135")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA135")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 makes the COD_PERFIL and USUARIO pair unique. Rows (A, u1) and (A, u2) may
            // coexist, but a second (A, u1) is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL","USUARIO" }
            });
            // IX_1 holds the same two columns with USUARIO leading. It is left non-unique because
            // IX_0 already forbids duplicate pairs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO","COD_PERFIL" }
            });
            Indexes.Add(new ModelIndex("PK_CPA135")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA135" }
            });
        }
    }
}
