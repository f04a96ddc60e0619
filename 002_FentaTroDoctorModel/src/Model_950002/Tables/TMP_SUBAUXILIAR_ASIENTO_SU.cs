/*
 * Declares the TMP_SUBAUXILIAR_ASIENTO_SU table as metadata. The constructor hands the table name
 * to ModelTable, then fills the inherited Columns and Indexes lists with nine columns, none
 * nullable, and one primary key. No foreign keys are declared, so ID_DATO_FIJO and ID_LEGAJO are
 * not tied to the tables that key on them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_SU()
           : base("TMP_SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // The key spans six of the nine columns: ID_INF, ID_AUXILIAR, ID_SUBAUXILIAR,
            // NRO_RENGLON_ASIENTO_SU, ID_DATO_FIJO and ID_LEGAJO. Rows that differ only in
            // ID_LEGAJO are both accepted, while FECHA_GENERACION, IMPORTE_RENGLON_SU and
            // PORC_APROPIACION play no part in uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"}
            });
        }
    }
}
