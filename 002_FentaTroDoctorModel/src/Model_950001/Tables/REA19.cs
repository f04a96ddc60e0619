using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA19. Every column except the ID is nullable, so no index on it can be
    /// unique.
    /// </summary>
    public class REA19 : ModelTable
    {
        public REA19():base(Table.REA19)
        {
            Columns.Add(new ModelColumn(Column.AFECTA) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CENTRO) { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_DEP) { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECH_D_ESP) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECH_H_ESP) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_INGR) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HORA_INGRE) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA19) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.USUARIO) { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 to IX_3 all lead with AFECTA and end with FECH_D_ESP, varying the middle key
            // between COD_LEGAJO, COD_DEP, COD_CENTRO and none. Keep that order when editing,
            // since the tool compares key order.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_LEGAJO, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_DEP, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_2) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.COD_CENTRO, Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Index.IX_3) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.AFECTA, Column.FECH_D_ESP } });
            // IX_4 covers date-only searches, which the AFECTA-led indexes cannot serve.
            Indexes.Add(new ModelIndex(Index.IX_4) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECH_D_ESP } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA19) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA19 } });
        }
    }
}
