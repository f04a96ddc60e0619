using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Restricciones de acceso a períodos, para que el usuario no opere en todos los períodos del sistema.
    public class CPA105 : ModelTable
    {
        /// <summary>
        /// Each row grants one user access to one period.
        /// </summary>
        public CPA105() : base("CPA105")
        {
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar(6)
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); // varchar(30)
            // The COD_PER and USUARIO pair is unique, so a user is listed at most once per period.
            // Both columns are NOT NULL, so every row names both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PER", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA105" } });
        }
    }
}
