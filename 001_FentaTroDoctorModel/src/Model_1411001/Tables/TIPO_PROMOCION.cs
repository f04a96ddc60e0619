/*
 * Describes a lookup table keyed by ID_TIPO_PROMOCION that also carries a unique
 * COD_TIPO_PROMOCION code, an optional category, ordering values, PADRE and VISIBLE. Only the id
 * and the code are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_PROMOCION : ModelTable
    {
        public TIPO_PROMOCION()
          : base(@"TIPO_PROMOCION")
        {
            this.Columns.Add(new ModelColumn(@"CATEGORIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"COD_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_PROMOCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ORDEN_CATEGORIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ORDEN_EN_NIVEL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PADRE shares SystemTypeId 52 with the two ORDEN columns and is nullable. This table
            // declares no foreign key for it.
            this.Columns.Add(new ModelColumn(@"PADRE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"VISIBLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IX_0 is unique but is not the primary key, so COD_TIPO_PROMOCION works as a second
            // unique identifier alongside the id.
            this.Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TIPO_PROMOCION" }});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_PROMOCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_PROMOCION" }});
        }
    }
}
