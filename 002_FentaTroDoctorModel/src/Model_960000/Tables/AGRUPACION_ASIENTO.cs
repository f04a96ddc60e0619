/*
 * Declares the AGRUPACION_ASIENTO table as a ModelTable: four columns and two indexes, with no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AGRUPACION_ASIENTO : ModelTable
    {
        public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The table follows the code/description pattern used by AGRUPACION.
            // COD_AGRUPACION_ASIENTO is required and unique, and ID_AGRUPACION_ASIENTO is the
            // primary key.
            Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUPACION_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AGRUPACION_ASIENTO"}});

        }
    }
}
