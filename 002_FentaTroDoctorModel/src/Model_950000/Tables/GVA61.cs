/*
 * Declares table GVA61 with five columns, a unique index on COD_SERIE and NRO_SERIE, and a primary
 * key on ID_GVA61.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA61 : ModelTable
    {
        public GVA61() : base("GVA61")
        {
            this.Columns.Add(new ModelColumn("CLAVE_CONT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SERIE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 allows each COD_SERIE and NRO_SERIE pair only once. COD_SERIE cannot be null,
            // but NRO_SERIE can.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SERIE", "NRO_SERIE" } });
            this.Indexes.Add(new ModelIndex("PK_GVA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA61" } });
        }
    }
}
