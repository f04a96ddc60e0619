/*
 * Declares the ACTIVIDAD_DGI table schema. The constructor names the table through the base, then
 * registers four column definitions and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The code column gets its own unique index, separate from the primary key. Two rows
            // can't share a COD_ACTIVIDAD_DGI even though rows are identified by ID_ACTIVIDAD_DGI.
            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACTIVIDAD_DGI"}});
        }
    }
}
