/*
 * Builds the column and index description of table STA12 on the ModelTable base in the same way as
 * STA11_DEFECTO, but with no foreign keys and without setting ExcludedTable. The only non-nullable
 * columns, COD_ARTICU and ID_STA12, are also the only indexed ones: COD_ARTICU through the unique
 * IX_0 and ID_STA12 through PK_STA12.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class STA12 : ModelTable
    {
        public STA12 () : base("STA12")
        {
            // STA12
            base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            base.Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_COSTO_ST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_MODI_COSTO_ST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_MODI_REPOS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_MODI_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_REPOS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // This FILLER has length 20, unlike the 100 of the FILLER in STA11_DEFECTO.
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            base.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // OBSERVACIONES is the only column in the three tables with a negative MaxLength. The
            // value is passed through as given, and its meaning is left to the code that reads
            // MaxLength.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            base.Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

            // STA12
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", }, });
            // This is the same key layout as STA11_DEFECTO: a unique IndexType 2 index on the code
            // column, plus an IndexType 1 primary key on the ID_ column.
            base.Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA12", }, });
        }
    }
}
