/*
 * Describes TMP_SUBAUXILIAR_ASIENTO_SU with nine columns, all required, and a six-column primary
 * key. None of NRO_ASIENTO, CLASE_ASIENTO, FECHA_ASIENTO or ASIENTO_ANULACION appears, so lines
 * are identified by ID_INF, the auxiliary pair, the line number, ID_DATO_FIJO and ID_LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_SUBAUXILIAR_ASIENTO_SU:Tabla
    /// </summary>
    public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_SU() : base("TMP_SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each line carries a single IMPORTE_RENGLON_SU amount rather than base and alternate
            // figures.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // ID_DATO_FIJO and ID_LEGAJO are part of the key. So the same line number under one
            // ID_INF and auxiliary pair can repeat once for each combination of those two values.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"}});
        }
    }
}
