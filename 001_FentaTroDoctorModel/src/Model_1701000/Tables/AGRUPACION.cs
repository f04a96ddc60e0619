/*
 * Describes the expected AGRUPACION table. It has a unique code, an optional description and
 * notes, two non-nullable one-character columns and a surrogate primary key. All of it is added
 * through the collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA are the only columns in this set of tables that use
            // SystemTypeId 175. Both have length 1 and must always hold a value.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_AGRUPACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBLIGATORIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // AGRUPACION declares no foreign keys, so its model is made up only of columns and two
            // indexes.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUPACION"} });
            Indexes.Add(new ModelIndex("PK_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AGRUPACION"} });
        }
    }
}
