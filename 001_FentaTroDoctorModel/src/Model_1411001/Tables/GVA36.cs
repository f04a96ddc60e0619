/*
 * Describes the table "GVA36" with four columns and three indexes, all added in the constructor
 * after the name is passed to ModelTable.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA36 : ModelTable
    {
        public GVA36()
            :base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every column except FILLER is declared IsNullable false.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"COD_PERFIL", "USUARIO"}) });
            // IX_1 holds the same two columns as IX_0 in reverse order. Both are unique, so they
            // enforce the same pair rule while each begins with a different column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"USUARIO", "COD_PERFIL"}) });
            Indexes.Add(new ModelIndex("PK_GVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GVA36"}) });
        }
    }
}
