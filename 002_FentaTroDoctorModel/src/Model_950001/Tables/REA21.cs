using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA21; it matches REA19 plus COD_HORARI and T_HORARIO.
    /// </summary>
    public class REA21 : ModelTable
    {
        public REA21() : base(Table.REA21)
        {
            Columns.Add(new ModelColumn(Column.AFECTA) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CENTRO) { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_DEP) { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_HORARI) { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECH_D_ESP) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECH_H_ESP) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_INGR) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_INGRE) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA21) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.T_HORARIO) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.USUARIO) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 to IX_4 copy REA19's index set exactly; if one set changes, check the other.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_LEGAJO, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_DEP, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_2) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_CENTRO, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_3) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_4) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECH_D_ESP } });
            // IX_5 leads with T_HORARIO and then COD_HORARI, so lookups by schedule type narrow
            // first.
            Indexes.Add(new ModelIndex(Index.IX_5) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.T_HORARIO, Column.COD_HORARI } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA21) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA21 } });
        }
    }
}
