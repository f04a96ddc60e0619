/*
 * Declares the DIRECCION_ENTREGA_DSYNC table as a ModelTable. Each row holds an ID with a required
 * DATE, an optional ISDELETE flag and an optional STATE. The only index is on ISDELETE and DATE.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DIRECCION_ENTREGA_DSYNC : ModelTable
    {
        public DIRECCION_ENTREGA_DSYNC()
            : base("DIRECCION_ENTREGA_DSYNC")
        {
            // True here, as in DGIACT and DOCUMENTO_RENDICION.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Non-unique and ordered ISDELETE first, then DATE.
            this.Indexes.Add(new ModelIndex("IX_DIRECCION_ENTREGA_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ISDELETE", "DATE" }) });
        }
    }
}
