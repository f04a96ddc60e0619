/*
 * Defines CPA_HISTORIAL_CUENTAS_CORRIENTES, where every column except the id is nullable and no
 * foreign key is declared. ESTADO and the IMPORTE_ and SALDO columns each come as a plain and an
 * _UNIDADES variant. Each row names a COD_PROVEE with a T_COMP and N_COMP pair, a second
 * T_COMP_CAN and N_COMP_CAN pair, and ID_CPA04 and ID_CPA04_CANCELADO values. Two non-unique
 * indexes start from COD_PROVEE and follow one pair each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {
  public class CPA_HISTORIAL_CUENTAS_CORRIENTES : ModelTable {
    public CPA_HISTORIAL_CUENTAS_CORRIENTES() : base("CPA_HISTORIAL_CUENTAS_CORRIENTES") {
      // True here, as in the other four tables that set it true: CPA_EMBARQUE_CARPETA,
      // CPA_HISTORIAL_AUTORIZACION_OC, CPA_OC_FACTURA and CPA_AUTORIZACION_OC. The remaining four
      // tables set it false.
      CopiarEmpresaBorrar = true;
      Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_CUENTAS_CORRIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CPA04_CANCELADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The six IMPORTE_ and SALDO columns share type id 106 with MaxLength 13, the same pairing
      // used by CANTIDAD and CANTIDAD_2 in CPA_OC_FACTURA.
      Columns.Add(new ModelColumn("IMPORTE_CANCELADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_CANCELADO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // MOTIVO has MaxLength -1 rather than a fixed size, and it is the only such column in this
      // table.
      Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("SALDO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      // Leads with COD_PROVEE, then T_COMP and N_COMP, and ends with FECHA_VENCIMIENTO. Rows for
      // one supplier and document stay adjacent and ordered by that date, and since the index is
      // non-unique, repeated combinations are allowed.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VENCIMIENTO" } });
      // A second entry point under the same supplier, through the T_COMP_CAN and N_COMP_CAN pair,
      // so rows can be found from either document pair.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
      Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_CUENTAS_CORRIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA_HISTORIAL_CUENTAS_CORRIENTES" } });
    }
  }
}
