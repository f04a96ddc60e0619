/*
 * Defines CPA_AUTORIZACION_OC, where each row ties a concept id and a profile id to one order
 * position given by TALONARIO, N_ORDEN_CO, N_RENGL_OC and N_PLANE_OC. Each row also holds
 * ESTADO_CONCEPTO, FECHA, HORA, USUARIO and TERMINAL. No foreign key is declared for the id
 * columns, and every column except the primary key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_AUTORIZACION_OC : ModelTable {
    public CPA_AUTORIZACION_OC() : base("CPA_AUTORIZACION_OC") {
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // COD_CPA112 is a ten-character text column with no index or foreign key in this class.
      Columns.Add(new ModelColumn("COD_CPA112") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      // Unique over the order position and the concept id, so a concept occurs once per TALONARIO,
      // N_ORDEN_CO, N_RENGL_OC and N_PLANE_OC combination, although each of these columns is
      // nullable.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
      Indexes.Add(new ModelIndex("PK_CPA_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_AUTORIZACION_OC" } });
    }
  }
}
