/*
 * Declares the AGRUPACION_ASIENTO table to the ModelTable base. It has four columns, a unique code
 * and a primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class AGRUPACION_ASIENTO : ModelTable
    {
        public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Two rows may never share COD_AGRUPACION_ASIENTO. The primary key below constrains
            // ID_AGRUPACION_ASIENTO on its own.
            Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_AGRUPACION_ASIENTO"} });
            Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_AGRUPACION_ASIENTO"} });
        }
    }
}
