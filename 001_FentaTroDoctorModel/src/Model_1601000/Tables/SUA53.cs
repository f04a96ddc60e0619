/*
 * Declares table SUA53 on ModelTable with seven columns, a unique index over ANIO, MES and
 * DESDENETA, and the primary key on ID_SUA53.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53()
            : base("SUA53")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA, HASTANETA and POR_DISMIN share SystemTypeId 106 with MaxLength 13, and
            // all three are nullable.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POR_DISMIN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 lets one ANIO and MES pair hold several rows, provided each row has a different
            // DESDENETA. For example, three rows with equal ANIO and MES are accepted when their
            // DESDENETA values all differ. HASTANETA is not part of this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "DESDENETA", } });
            Indexes.Add(new ModelIndex("PK_SUA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA53", } });
        }
    }
}
