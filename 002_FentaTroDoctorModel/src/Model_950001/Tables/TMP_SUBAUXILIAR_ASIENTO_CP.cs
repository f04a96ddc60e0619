/*
 * Describes a fourteen-column table to the model layer. The constructor names the table through
 * the base class, adds the columns alphabetically, then declares one composite primary key. It
 * carries two amount columns per row, IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP, both
 * declared with the same type id and length as PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns, and neither is in
            // the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key has seven columns and leaves out ASIENTO_ANULACION and FECHA_GENERACION. Two
            // rows that differ only in ASIENTO_ANULACION therefore conflict, because that flag is
            // not needed to tell them apart. Key order starts with ID_INF, then NRO_ASIENTO,
            // FECHA_ASIENTO and CLASE_ASIENTO.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
        }
    }
}
