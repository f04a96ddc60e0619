/*
 * Defines the STA101 table: the constructor passes "STA101" to the ModelTable base, then adds four
 * columns and three indexes. The two unique indexes state the same rule with their columns in
 * opposite orders: each COD_PERFIL/USUARIO pair may appear only once.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA101 : ModelTable
    {
        public STA101()
            : base("STA101")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_STA101") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // ("P01","u1") and ("P01","u2") can coexist, but a second ("P01","u1") violates both
            // IX_0 and IX_1. COD_PERFIL is non-nullable, while USUARIO accepts null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO", }, });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL", }, });
            Indexes.Add(new ModelIndex("PK_STA101") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA101", }, });
        }
    }
}
