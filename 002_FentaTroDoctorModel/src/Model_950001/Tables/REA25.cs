using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA25, keyed on employee code and a required start date and time.
    /// </summary>
    public class REA25 : ModelTable
    {
        public REA25():base(Table.REA25)
        {
            Columns.Add(new ModelColumn(Column.APLICADO) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CONCEP) { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FECHA_DESD) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FECHA_HAST) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_INGR) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_DESDE) { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.HORA_HASTA) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_INGRE) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA25) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.USUARIO) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // APLICADO is a nullable fourth key column, so the same employee code, date and time
            // may appear once per APLICADO value, including one null.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_DESD, Column.HORA_DESDE, Column.APLICADO } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_CONCEP } });
            // FECHA_DESD gets its own index because IX_0 leads with COD_LEGAJO.
            Indexes.Add(new ModelIndex(Index.IX_2) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECHA_DESD } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA25) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA25 } });
        }
    }
}
