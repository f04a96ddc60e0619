/*
 * Describes the HOTFIX_INSTALADOS table: a required timestamp-like column plus NRO_HOTFIX as the
 * primary key. Each hotfix number can appear in only one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
        {
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NRO_HOTFIX" } });
        }
    }
}
