using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA23, one row per COD_LEGAJO and FECHA_RESU, the same key as REA22.
    /// </summary>
    public class REA23 : ModelTable
    {
        public REA23() : base(Table.REA23)
        {
            Columns.Add(new ModelColumn(Column.AUT_EX) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.AUT_SAL) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTFI and T_EXTRA_1 to T_EXTRA_3 are smallint, while the nearby time-like columns
            // are four-byte varchar; the types differ on purpose per column.
            Columns.Add(new ModelColumn(Column.CANTFI) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CON_AU) { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_HORARI) { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDE_EX_n and HASTA_EX_n come in numbered triples matching INTER1 to INTER3 and
            // T_EXTRA_1 to T_EXTRA_3. Adding a fourth slot means adding every member of the set.
            Columns.Add(new ModelColumn(Column.DESDE_EX_1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.DESDE_EX_2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.DESDE_EX_3) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.DESVIO) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_RESU) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FICHA_INT) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HASTA_EX_1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HASTA_EX_2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HASTA_EX_3) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Entry, exit and tolerance times come as two numbered pairs, each stored as
            // four-character text.
            Columns.Add(new ModelColumn(Column.HORA_ENTR1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_ENTR2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_SALE1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_SALE2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA23) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.INTER1) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.INTER2) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.INTER3) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.T_EXTRA_1) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.T_EXTRA_2) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.T_EXTRA_3) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.T_HORARIO) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.TOL_ENTRA1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.TOL_ENTRA2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.TOL_SALE1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.TOL_SALE2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.TRABAJA_FE) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // As in REA22, uniqueness on COD_LEGAJO and FECHA_RESU is declared in both key orders.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_RESU } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECHA_RESU, Column.COD_LEGAJO } });
            // IX_2 leads with FECHA_RESU and then schedule type and code, which supports per-date
            // schedule queries; it is not unique because many employees share a schedule.
            Indexes.Add(new ModelIndex(Index.IX_2) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECHA_RESU, Column.T_HORARIO, Column.COD_HORARI } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA23) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA23 } });
        }
    }
}
