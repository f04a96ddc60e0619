/*
 * Defines the CPA135 table as a ModelTable with the same four columns and index layout as CPA129.
 * The difference is that here COD_PERFIL and USUARIO both accept null. A unique IX_0 index covers
 * COD_PERFIL plus USUARIO, and the non-unique IX_1 covers the reverse order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135() : base("CPA135")
        {
            Columns.Add
            (
                new ModelColumn("COD_PERFIL")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = true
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
                new ModelColumn("ID_CPA135")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("USUARIO")
                { 
                    SystemTypeId = 167, MaxLength = 30, IsNullable = true
                }
            );
            // Unique across the pair. With both columns nullable, how rows that hold nulls count
            // against this uniqueness depends on the database.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("PK_CPA135")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA135" }
                }
            );
        }
    }
}
