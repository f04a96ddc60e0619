/*
 * Describes the LOCALIDAD_DGI table. The constructor names the table for the ModelTable base and
 * adds five columns and two indexes, with no foreign keys. Only COD_LOCALIDAD_DGI and
 * ID_LOCALIDAD_DGI are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI()
            : base("LOCALIDAD_DGI")
        {
            this.Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both indexes are unique. The code acts as a second unique key beside the
            // ID_LOCALIDAD_DGI primary key, so no two rows can share a COD_LOCALIDAD_DGI.
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LOCALIDAD_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
        }
    }
}
