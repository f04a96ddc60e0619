/*
 * Declares DEDUCCION_GCIA with three columns, keyed by the DEDUCCION text column through
 * PK_DEDUCCION_GCIA; no foreign keys are declared, so TIPO_DEDUCCION is not modelled as a
 * reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DEDUCCION_GCIA : ModelTable
    {
        public DEDUCCION_GCIA() : base("DEDUCCION_GCIA")
        {
            Columns.Add(new ModelColumn("DEDUCCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // PORC_TOPE is the only nullable column in this table.
            Columns.Add(new ModelColumn("PORC_TOPE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEDUCCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_DEDUCCION_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "DEDUCCION" }});
        }
    }
}
