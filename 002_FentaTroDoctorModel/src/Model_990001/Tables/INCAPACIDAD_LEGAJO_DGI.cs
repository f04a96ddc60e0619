/*
 * Defines INCAPACIDAD_LEGAJO_DGI as a lookup table with no foreign keys, identified by
 * ID_INCAPACIDAD_LEGAJO_DGI and also by a unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // The code is a required string of at most 2 characters, and INCAPACIDAD_LEGAJO_DGI_UK
            // keeps it unique. The description, FILLER and OBSERVACIONES columns may all be null,
            // so a row needs only its ID and code.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
        }
    }
}
