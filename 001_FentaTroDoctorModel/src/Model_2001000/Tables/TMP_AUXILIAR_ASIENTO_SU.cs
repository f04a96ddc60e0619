/*
 * Declares TMP_AUXILIAR_ASIENTO_SU as eight non-nullable columns and a five-column primary key.
 * Unlike the other TMP_AUXILIAR_ASIENTO tables, it has no NRO_ASIENTO, ASIENTO_ANULACION,
 * CLASE_ASIENTO or FECHA_ASIENTO column. It also holds one amount, IMPORTE_RENGLON_SU, instead of
 * a BASE and ALTER pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // A row is identified by ID_INF, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR, ID_DATO_FIJO and
            // ID_LEGAJO. The same line number may therefore repeat under one ID_INF once for each
            // distinct combination of the other three.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }
}
