/*
 * Models the HOTFIX_INSTALADOS table: two required columns keyed by the 20-byte NRO_HOTFIX, so
 * each number can be recorded once, with its datetime.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS()
            : base("HOTFIX_INSTALADOS")
        {
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });    // datetime
            Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });    // varchar

            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NRO_HOTFIX" } });
        }
    }
}
