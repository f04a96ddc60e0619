/*
 * Registers the TMP_SUBAUXILIAR_ASIENTO_SU table by passing its name to ModelTable and filling the
 * inherited Columns and Indexes in the constructor. Unlike the SB and TR variants it has no
 * NRO_ASIENTO, CLASE_ASIENTO or FECHA_ASIENTO column, and every column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TMP_SUBAUXILIAR_ASIENTO_SU : ModelTable
  {
    public TMP_SUBAUXILIAR_ASIENTO_SU() : base("TMP_SUBAUXILIAR_ASIENTO_SU")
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
      // The same ID_INF, auxiliary pair and line number can appear once for each distinct
      // combination of ID_DATO_FIJO and ID_LEGAJO, because both close the key.
      Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" }) });
    }
  }
}
