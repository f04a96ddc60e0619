using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA27; apart from the ID, every column is nullable, so neither index is
    /// unique.
    /// </summary>
    public class REA27 : ModelTable
    {
        public REA27():base(Table.REA27)
        {
            Columns.Add(new ModelColumn(Column.APLICADO) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This table spells it BORRADONUE, while REA26 uses BORRADANUE; they are different
            // Column constants and must stay as spelled.
            Columns.Add(new ModelColumn(Column.BORRADONUE) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CONCEP) { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.DESH) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_RESU) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASH and DESH are four-byte varchar columns like the other time-text fields here;
            // their names are used as they stand.
            Columns.Add(new ModelColumn(Column.HASH) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA27) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_RESU } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_CONCEP } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA27) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA27 } });
        }
    }
}
