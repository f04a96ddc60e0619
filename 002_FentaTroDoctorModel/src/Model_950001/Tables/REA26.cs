using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA26; all key columns except BORRADANUE are required.
    /// </summary>
    public class REA26 : ModelTable
    {
        public REA26():base(Table.REA26)
        {
            Columns.Add(new ModelColumn(Column.BORRADANUE) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FECHA) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FECHA_RESU) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA) { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.ID_REA26) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.ORIGEN) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // A five-column unique key ending in nullable BORRADANUE, so the same code, summary
            // date, date and time may appear once per BORRADANUE value.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_RESU, Column.FECHA, Column.HORA, Column.BORRADANUE } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA26) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA26 } });
        }
    }
}
