/*
 * Declares the DGIACT table as a ModelTable. Its CODIGO column is optional and not unique, and its
 * key is ID_DGIACT.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT()
            : base("DGIACT")
        {
            // DGIACT is the only DGI table in this model set to true here.
            this.CopiarEmpresaBorrar = true;
            // CODIGO is nullable, so a row may carry no code.
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike IX_0 on the other DGI tables, this one is not unique, so several rows may
            // share one CODIGO value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "CODIGO" }) });
            this.Indexes.Add(new ModelIndex("PK_DGIACT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DGIACT" }) });
        }
    }
}
