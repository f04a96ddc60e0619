/*
 * Declares table CFA13 with CopiarEmpresaBorrar set to false, five columns and three unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // COD_ANALIS and NOMBRE are both non-nullable and each has its own unique index, so
            // either one identifies a row alongside ID_CFA13; a second row reusing an existing
            // code or name is ruled out by its index even when the other value differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ANALIS"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"} });
            Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CFA13"} });
        }

    }
}
