/*
 * Declares a table schema keyed by ID_INCAPACIDAD_LEGAJO_DGI, with COD_INCAPACIDAD_LEGAJO_DGI
 * (MaxLength 2) held unique by a second index. The constructor names the table via the base class
 * and adds five columns, then two indexes. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI()
            : base("INCAPACIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Only the key and the code are required; DESC_INCAPACIDAD_LEGAJO_DGI, FILLER and
            // OBSERVACIONES are nullable.
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
        }
    }
}
