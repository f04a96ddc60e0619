/*
 * Describes the CTA_CONCEPTO table as a ModelTable: the constructor names the table, sets
 * CopiarEmpresaBorrar and adds five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CONCEPTO : ModelTable
    {
        public CTA_CONCEPTO() : base("CTA_CONCEPTO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_CONCEPTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_CONCEPTO is non-null and uniquely indexed, so it works as a second key beside
            // ID_CTA_CONCEPTO and no two rows may share a code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CONCEPTO" } });
        }
    }
}
