using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using static ModelData;

    /// <summary>
    /// Expected shape of REA22, one summary row per COD_LEGAJO and FECHA_RESU; both are required
    /// because they make up the unique key.
    /// </summary>
    public class REA22 : ModelTable
    {
        public REA22() : base(Table.REA22)
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO are bit flags, while REVISADO is a one-character
            // varchar. Keep the types as they stand because the checker compares SystemTypeId
            // exactly.
            Columns.Add(new ModelColumn(Column.AUSENTE) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_CON_AU) { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(Column.COD_LEGAJO) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Hour quantities such as DESCUENTO1 through REALES_NOR are four-byte varchar strings,
            // not numbers. Any arithmetic on them happens outside the database, and a type change
            // would fail the comparison.
            Columns.Add(new ModelColumn(Column.DESCUENTO1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.DESCUENTO2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ESPERADA_N) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.EXTRAS_1_D) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.EXTRAS_1_N) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.EXTRAS_2_D) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.EXTRAS_2_N) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.FECHA_RESU) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(Column.FILLER) { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HS_JUST_D) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.HS_JUST_N) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.ID_REA22) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(Column.NORMALES_D) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.NORMALES_N) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.PRE_SIN_PE) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.PROCESADO) { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(Column.R_ACUM_EX1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.R_ACUM_EX2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.R_ACUM_NOR) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.REALES_EX1) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.REALES_EX2) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.REALES_NOR) { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(Column.REVISADO) { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 enforce the same uniqueness in opposite key orders, one for scans by
            // date and one for scans by employee code. Removing either makes real databases report
            // a missing index.
            Indexes.Add(new ModelIndex(Index.IX_0) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.FECHA_RESU, Column.COD_LEGAJO } });
            Indexes.Add(new ModelIndex(Index.IX_1) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { Column.COD_LEGAJO, Column.FECHA_RESU } });
            Indexes.Add(new ModelIndex(Constraint.PK_REA22) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { Column.ID_REA22 } });
        }
    }
}
