/*
 * Defines table GVA65 with eight columns, two unique code indexes, a non-unique index on
 * DESCRIPCIO and the primary key PK_GVA65 on ID_GVA65.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA65") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // COD_GVA65 and COD_PERDID are both required, and each has its own unique index (IX_2
            // and IX_0), so either one identifies a row by itself.
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES and CAMPOS_ADICIONALES use MaxLength -1. ROW_VERSION below is the
            // non-nullable column with SystemTypeId 189, declared the same way as in GVA62 and
            // GVA66.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERDID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA65" } });
            Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA65" } });
        }
    }
}
