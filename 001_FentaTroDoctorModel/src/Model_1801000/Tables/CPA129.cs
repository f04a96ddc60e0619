/*
 * Defines the CPA129 table as a ModelTable with four columns and three indexes, all added in the
 * constructor. The IX_0 index is unique on the pair COD_PERFIL plus USUARIO. IX_1 lists the same
 * two columns in reverse order and is not unique. Both columns of that pair are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            Columns.Add
            (
                new ModelColumn("COD_PERFIL")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("FILLER")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ID_CPA129")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("USUARIO")
                { 
                    SystemTypeId = 167, MaxLength = 30, IsNullable = false
                }
            );
            // The same COD_PERFIL may appear with many users, and the same user with many
            // profiles, but each COD_PERFIL and USUARIO pair can occur only once.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" }
                }
            );
            // Leads with USUARIO, so searches that filter on USUARIO first can use this index,
            // while IX_0 serves searches that lead with COD_PERFIL.
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("PK_CPA129")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA129" }
                }
            );
        }
    }
}
