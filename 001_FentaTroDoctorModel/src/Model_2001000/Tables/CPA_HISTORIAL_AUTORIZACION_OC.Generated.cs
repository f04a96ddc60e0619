/*
 * Defines CPA_HISTORIAL_AUTORIZACION_OC. It shares the order-position, FECHA, HORA, USUARIO,
 * TERMINAL, MODO_AUTORIZACION_OC and AUTORIZA_TOTAL columns of CPA_AUTORIZACION_OC, with the same
 * type ids and lengths. Where CPA_AUTORIZACION_OC holds concept and profile ids, this table holds
 * code and description text, plus CATEGORIA and ESTADO_AUTORIZACION. It declares no foreign keys,
 * and no index other than the primary key is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_HISTORIAL_AUTORIZACION_OC : ModelTable {
    public CPA_HISTORIAL_AUTORIZACION_OC() : base("CPA_HISTORIAL_AUTORIZACION_OC") {
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("AUTORIZA_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // Concept and profile are stored as COD_ and DESC_ text pairs with no foreign key declared,
      // so this class ties these columns to no other table.
      Columns.Add(new ModelColumn("COD_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COD_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_CONCEPTO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO_AUTORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // HORA is a six-character text kept apart from FECHA. IX_1 orders rows by FECHA then HORA.
      Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("MODO_AUTORIZACION_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      // Uses the same five-part key as the unique IX_0 of CPA_AUTORIZACION_OC, but with the
      // concept code in place of its id. Because it is non-unique, one order position may hold
      // many entries for the same concept.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO", "N_RENGL_OC", "N_PLANE_OC", "COD_CONCEPTO_AUTORIZACION" } });
      // Non-unique index on FECHA then HORA, for reading entries in date and time order.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA" } });
      Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_HISTORIAL_AUTORIZACION_OC" } });
    }
  }
}
