/*
 * Describes the table TMP_SUBAUXILIAR_ASIENTO_SU. Its name goes to the ModelTable base, followed
 * by nine column descriptors and a primary-key index. Unlike the other subauxiliary tables here,
 * it has no entry number, class, date or annulment columns. It keys rows by INF id, auxiliary,
 * subauxiliary, line, ID_DATO_FIJO and ID_LEGAJO instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        /// <summary>
        /// Every column added in this constructor is declared non-nullable.
        /// </summary>
        public TMP_SUBAUXILIAR_ASIENTO_SU() : base("TMP_SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A single IMPORTE_RENGLON_SU amount replaces the base/alternate amount pair used by
            // the other subauxiliary tables.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
                        
            // The six-column key makes one row per INF id, auxiliary, subauxiliary, line,
            // ID_DATO_FIJO and ID_LEGAJO. FECHA_GENERACION and the amount columns stay outside it.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF","ID_AUXILIAR","ID_SUBAUXILIAR","NRO_RENGLON_ASIENTO_SU","ID_DATO_FIJO","ID_LEGAJO"} });
            
        }
    }
}
