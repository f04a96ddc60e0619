using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA28, the smallest table here, holding one row per COD_LEGAJO and
    /// FECHA_RESU.
    /// </summary>
    public class REA28 : ModelTable
    {
        public REA28():base(Table.REA28)
        {
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FECHA_RESU) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA28) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique although FECHA_RESU is nullable, so each COD_LEGAJO can have only one row
            // with a null date.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_RESU } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA28) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA28 } });
        }
    }
}
