/*
 * Models the TRA_CONFIGURACION table. It is keyed not by an ID column but by the three
 * non-nullable columns PROCESO, TERMINAL and NOMBRE taken together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION()
            : base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only column in these tables with a MaxLength of -1, and
            // SystemTypeId 165 appears nowhere else here.
            Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "PROCESO", "TERMINAL", "NOMBRE" } });
        }
    }
}
