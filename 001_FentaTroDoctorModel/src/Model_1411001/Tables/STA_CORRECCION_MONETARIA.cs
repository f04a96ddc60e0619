/*
 * Describes STA_CORRECCION_MONETARIA, whose ID column is the target of the foreign key declared by
 * STA_CORRECCION_MONETARIA_DETALLE. The constructor registers sixteen columns and three indexes.
 * Eight of the columns are coefficients in _ORIG and _MODIF pairs, and only
 * ID_STA_CORRECCION_MONETARIA is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class STA_CORRECCION_MONETARIA : ModelTable
  {
    public STA_CORRECCION_MONETARIA()
      : base("STA_CORRECCION_MONETARIA")
    {
      Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // The eight coefficient columns cover every combination of ANUAL or SEMESTRAL, IPC or TC,
      // and ORIG or MODIF (2 x 2 x 2 = 8). All of them share type id 106 and length 13, so adding
      // a combination means following the same pattern.
      Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      // FECHA_EJECUCION and the three PERIODO columns use the same type id and length as the other
      // date-like columns in these tables.
      Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PERIODO_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PERIODO_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PERIODO_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // Unique on PERIODO_CIERRE, so the model admits a single row per PERIODO_CIERRE value.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERIODO_CIERRE" } });
      // Puts ESTADO after PERIODO_CIERRE without uniqueness. Because of IX_0, each PERIODO_CIERRE
      // value still matches at most one row through this index.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PERIODO_CIERRE", "ESTADO" } });
      Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA_CORRECCION_MONETARIA" } });
    }
  }
}
