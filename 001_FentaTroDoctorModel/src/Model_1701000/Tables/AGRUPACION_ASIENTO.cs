/*
 * Describes the expected AGRUPACION_ASIENTO table: a unique code, an optional description and
 * notes, and a surrogate primary key. It follows the same code, description, id and notes layout
 * as AGRUPACION and AJUSTE, but without extra columns or foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AGRUPACION_ASIENTO : ModelTable
    {
        public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The unique index on COD_AGRUPACION_ASIENTO stops two rows from sharing a code, even
            // though their surrogate ids always differ.
            Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUPACION_ASIENTO"} });
            Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AGRUPACION_ASIENTO"} });
        }
    }
}
