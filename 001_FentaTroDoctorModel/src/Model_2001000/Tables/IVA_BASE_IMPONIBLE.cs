/*
 * Defines IVA_BASE_IMPONIBLE as a code lookup table. It has a required code of type id 175 with
 * MaxLength 1, a required 40-length description and an id primary key, and it has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique index makes COD_IVA_BASE_IMPONIBLE a second key, so no two rows can share
            // a code even though their ids differ.
            Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_BASE_IMPONIBLE" }});
            Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_BASE_IMPONIBLE" }});
        }
    }
}
