/*
 * Declares the GVA150 schema of four columns, unique by ID_GVA150 and by CLA_IMP_CL through IX_0.
 * The constructor names the table for ModelTable before filling Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA150 : ModelTable
    {
        public GVA150() : base("GVA150")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // CLA_IMP_CL is nullable yet carries the only unique index besides the primary key.
            // DESCRIPCIO's IX_1 permits duplicates.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLA_IMP_CL" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA150"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA150" } });
        }
    }
}
