/*
 * Describes table STA101: four columns that pair COD_PERFIL with USUARIO, and three indexes. IX_0
 * and IX_1 both make each COD_PERFIL and USUARIO pair unique, differing only in which column
 * leads, and ID_STA101 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA101 : ModelTable
    {
        public STA101()
            : base("STA101")
        {
            // COD_PERFIL is required and six characters wide, like the unique COD_PERFIL of
            // STA100.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA101")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // USUARIO allows nulls even though it is half of both unique keys.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL", "USUARIO"
                }
            });

            // IX_1 enforces the same uniqueness as IX_0: with "P1" and "U1" stored, a second
            // "P1"/"U1" is rejected by both, while "P1"/"U2" passes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO", "COD_PERFIL"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA101")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA101"
                }
            });
        }
    }
}
