/*
 * Declares table SUA27 through ModelTable. Its rows belong to an ANIO and MES, are told apart by
 * DESDENETA, and carry HASTANETA, EXEPAGA, PESOSPAGA and PORPAGA amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27() : base("SUA27")
        {
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA is nullable although it is part of the unique IX_0. HASTANETA is in no
            // index, and nothing here checks it against DESDENETA.
            this.Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 lets one ANIO and MES hold several rows as long as their DESDENETA values
            // differ. For example, two rows for the same ANIO and MES may have DESDENETA 0 and
            // 1000.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "DESDENETA" } });
            this.Indexes.Add(new ModelIndex("PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA27" } });
        }
    }
}
