/*
 * Describes TIPO_PROMOCION when constructed: eight columns, a primary key on ID_TIPO_PROMOCION,
 * and a unique index IX_0 on COD_TIPO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_PROMOCION : ModelTable
    {
        public TIPO_PROMOCION() : base("TIPO_PROMOCION")
        {
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PADRE, ORDEN_CATEGORIA and ORDEN_EN_NIVEL are nullable and share SystemTypeId 52. No
            // foreign key or index is declared for PADRE, so nothing in this description ties its
            // value to another row.
            Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // VISIBLE is the only column with SystemTypeId 104 among these tables, and it is
            // nullable.
            Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"COD_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_TIPO_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_PROMOCION" } });
        }
    }
}
