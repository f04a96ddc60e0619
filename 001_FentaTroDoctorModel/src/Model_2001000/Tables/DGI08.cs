/*
 * Declares the DGI08 table as a ModelTable. It has the same shape as DGI06 and DGI07, except that
 * its description allows 60 characters.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI08 : ModelTable
    {
        public DGI08()
            : base("DGI08")
        {
            this.CopiarEmpresaBorrar = false;
            // COD_INCAP uses SystemTypeId 167, while the code columns of DGI06 and DGI07 use 52,
            // so the three look-ups differ in their code column type.
            this.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A unique index on COD_INCAP, so a repeated code is not accepted.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_INCAP" }) });
            this.Indexes.Add(new ModelIndex("PK_DGI08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DGI08" }) });
        }
    }
}
