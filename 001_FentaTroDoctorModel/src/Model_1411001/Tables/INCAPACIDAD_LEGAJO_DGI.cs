/*
 * Describes the INCAPACIDAD_LEGAJO_DGI table. The constructor names the table and adds five
 * columns plus two unique indexes, one of them the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // COD_INCAPACIDAD_LEGAJO_DGI is a required code with MaxLength 2. The
            // INCAPACIDAD_LEGAJO_DGI_UK index below keeps it unique, separately from the ID
            // primary key.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });

            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" }, });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" }, });
        }
    }
}
