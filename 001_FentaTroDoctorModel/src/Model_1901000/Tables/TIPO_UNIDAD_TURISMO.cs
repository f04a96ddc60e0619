/*
 * Describes TIPO_UNIDAD_TURISMO, keyed by ID_TIPO_UNIDAD_TURISMO, with its CODIGO and DESCRIPCION
 * columns flagged ExcludedColumn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_UNIDAD_TURISMO : ModelTable
    {
        public TIPO_UNIDAD_TURISMO() : base("TIPO_UNIDAD_TURISMO")
        {
            // CODIGO and DESCRIPCION are the only columns in these tables set with ExcludedColumn
            // = true. IX_0 below still lists CODIGO as a unique index, so both entries refer to
            // this column, and a change to either should be checked against the other.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"CODIGO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_UNIDAD_TURISMO" } });
        }
    }
}
