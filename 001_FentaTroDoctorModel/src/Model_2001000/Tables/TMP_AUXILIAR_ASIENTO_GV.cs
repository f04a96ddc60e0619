/*
 * Defines the schema of the TMP_AUXILIAR_ASIENTO_GV table. It carries TMP_ASIENTO_GV's entry, row,
 * amount and optional reference columns, with ID_AUXILIAR instead of ID_CUENTA and a required
 * PORC_APROPIACION. D_H, COTIZACION, MON_CTE and the text columns are left out. The constructor
 * sets CopiarEmpresaBorrar, adds thirteen columns and then adds a six-column unique primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_GV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_GV()
            : base("TMP_AUXILIAR_ASIENTO_GV")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NCOMP_IN_V and ID_ASIENTO_MODELO_GV are optional, matching TMP_ASIENTO_GV, and are
            // left out of the key.
            this.Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key keeps TMP_ASIENTO_GV's column order with ID_AUXILIAR in the last position
            // where GV has ID_CUENTA. Each auxiliary can therefore appear once per entry row, and
            // FECHA_ASIENTO plays no part in uniqueness.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_AUXILIAR"}
            });
        }
    }
}
