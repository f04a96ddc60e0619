/*
 * Describes the DEDUCCION_GCIA table, with three columns and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_TOPE"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEDUCCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // The primary key is the text column DEDUCCION itself, up to 40 long, rather than a
            // numeric id.
            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"DEDUCCION"}});
        }
    }
}
