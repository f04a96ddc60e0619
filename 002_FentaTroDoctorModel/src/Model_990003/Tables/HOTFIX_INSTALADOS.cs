/*
 * Declares a two-column table schema keyed by NRO_HOTFIX, so each value of it can be recorded only
 * once next to a required FECHA_HORA, with no other index or foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS()
            : base("HOTFIX_INSTALADOS")
        {
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NRO_HOTFIX" } });
        }
    }
}
