/*
 * Declares STA11FLD_DSYNC with non-nullable DATE and ID, nullable ISDELETE and STATE, and no
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class STA11FLD_DSYNC : ModelTable
    {
        public STA11FLD_DSYNC()
            : base("STA11FLD_DSYNC")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The table's only index is non-unique and leads with ISDELETE, then DATE, so rows may
            // repeat any combination of those columns.
            this.Indexes.Add(new ModelIndex("IX_STA11FLD_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ISDELETE", "DATE" } });
        }
    }
}
