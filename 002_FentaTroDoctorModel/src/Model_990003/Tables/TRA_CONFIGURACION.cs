/*
 * Describes the TRA_CONFIGURACION table, which holds one CONTENIDO value per PROCESO, TERMINAL and
 * NOMBRE combination. That triple is its clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Database model "Configuraciones de Terminal de Teléfono 2 BD"
    /// </summary>
	public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION() : base("TRA_CONFIGURACION")
        {
            // Code 165 is varbinary, and MaxLength -1 marks the max size, so CONTENIDO holds
            // binary content of unbounded length rather than text.
            Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"PROCESO", "TERMINAL", "NOMBRE"} });
        }
    }
}
