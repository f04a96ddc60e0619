/*
 * Declares the DGI07 table as a ModelTable. The layout matches DGI06: a required two-character
 * code COD_CONDIC, an optional description and filler, and the ID_DGI07 key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI07 : ModelTable
    {
        public DGI07()
            : base("DGI07")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique on COD_CONDIC, so each condition code can occur in only one row, whatever its
            // ID_DGI07.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_CONDIC" }) });
            // The primary key is the ID_DGI07 column, not the code, so a row's code can change
            // without changing its key.
            this.Indexes.Add(new ModelIndex("PK_DGI07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DGI07" }) });
        }
    }
}
