/*
 * Declares the AGRUPACION table to the ModelTable base: six columns, a unique index on
 * COD_AGRUPACION and a primary key on ID_AGRUPACION.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA both use SystemTypeId 175 with MaxLength 1, unlike
            // the 167 text columns. Both are required, so every row must set them.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_AGRUPACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBLIGATORIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Makes COD_AGRUPACION unique across the table, separate from the ID_AGRUPACION
            // primary key.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_AGRUPACION"} });
            Indexes.Add(new ModelIndex("PK_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_AGRUPACION"} });
        }
    }
}
