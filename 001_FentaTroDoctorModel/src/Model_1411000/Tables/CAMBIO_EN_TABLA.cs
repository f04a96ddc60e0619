/*
 * Describes the CAMBIO_EN_TABLA table. It is keyed by GUID_CAMBIO_EN_TABLA, requires both
 * NOMBRETABLA and FECHAMODIFICACION, and has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            this.Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // IX_0 and IX_1 index the same two columns in opposite order, one leading with
            // NOMBRETABLA and the other with FECHAMODIFICACION. Neither is unique, so repeated
            // name-and-date pairs are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRETABLA", "FECHAMODIFICACION"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHAMODIFICACION", "NOMBRETABLA"} });
            this.Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"GUID_CAMBIO_EN_TABLA"} });
        }
    }
}
