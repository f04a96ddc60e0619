/*
 * Describes DEDUCCION_GCIA as three columns keyed by DEDUCCION, with no foreign keys and no
 * secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // PORC_TOPE is the only nullable column, so a row may leave it empty, while DEDUCCION
            // and TIPO_DEDUCCION are required.
            Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"DEDUCCION"}});
        }
    }
}
