/*
 * Defines TMP_SUBAUXILIAR_ASIENTO_CP with 14 columns and a seven-column composite primary key. It
 * is shaped like TMP_SUBAUXILIAR_ASIENTO_GV, with _CP suffixes and NCOMP_IN_C in place of
 * NCOMP_IN_V. Only ID_ASIENTO_MODELO_CP and NCOMP_IN_C may be null, and no foreign key is
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
  {
    public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
    {
      Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The two IMPORTE_RENGLON columns are both required type-60 columns of length 8, as is
      // PORC_APROPIACION.
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
      // Unlike the AF key, this key leaves out ASIENTO_ANULACION, so two rows that differ only in
      // that column collide. The order places FECHA_ASIENTO and CLASE_ASIENTO directly after
      // NRO_ASIENTO.
      Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" }) });
    }
  }
}
