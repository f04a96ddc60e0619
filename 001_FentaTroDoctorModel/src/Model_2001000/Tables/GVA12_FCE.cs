/*
 * Describes the GVA12_FCE table as a model. The constructor hands the table name to ModelTable and
 * sets CopiarEmpresaBorrar, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * one literal entry per column, index and key. Nothing is computed, so any change to the real
 * table has to be mirrored here by editing the matching entry. A row is identified by
 * ID_GVA12_FCE, the T_COMP and N_COMP pair must be unique, and two nullable state IDs point to
 * lookup tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables {

public class GVA12_FCE : ModelTable {

  public GVA12_FCE()
  : base("GVA12_FCE") {
    // The flag is set before any column is added, and its value differs by table: true here, false
    // in GVA13 and GVA133.
    CopiarEmpresaBorrar = true;

    Columns.Add(new ModelColumn("CBU_PAGO") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
    Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
    Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
    Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    Columns.Add(new ModelColumn("DESTINATARIO_FCE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
    // ES_ANULACION, ES_POSTACEPTACION and INFOAGDTPOCLTV are one-character columns that are not
    // nullable, so every row must carry a value for each.
    Columns.Add(new ModelColumn("ES_ANULACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("ES_POSTACEPTACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("FECHA_ACEPTACION_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_INFORMA_AGENTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION_CTACTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    // Both state IDs are nullable, so a row may have no link to ESTADO_COMPROBANTE_FCE or
    // ESTADO_CTACTE_FCE. When a value is set, it must satisfy the foreign keys declared at the
    // end.
    Columns.Add(new ModelColumn("ID_ESTADO_COMPROBANTE_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_ESTADO_CTACTE_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_GVA12_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("IDCOMPROBANTE_ASOCIADO") { SystemTypeId = 167, MaxLength = 27, IsNullable = true });
    // These amount columns, plus SALDO and SALDO_ACEPTADO below, are not nullable and share type
    // id 106 with length 13. COTIZACION_MONEDA has the same type but may be null.
    Columns.Add(new ModelColumn("IMPORTE_CANCELADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("IMPORTE_EMBARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("IMPORTE_INICAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("IMPORTE_TOTAL_NC_ND") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("IMPORTE_TOTAL_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("INFOAGDTPOCLTV") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
    Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("SALDO_ACEPTADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
    Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_ACEPTACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
    
    // This index and IX_0 are both unique over T_COMP then N_COMP, but each is a separate entry
    // under its own name, so both names stay in the Indexes list.
    Indexes.Add(new ModelIndex("GVA12_FCE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
    // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; the secondary
    // indexes use IndexType 2.
    Indexes.Add(new ModelIndex("PK_GVA12_FCE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12_FCE" } });
    
    // Each foreign key lists one column pair, and the local and referenced column names are the
    // same.
    ForeignKeys.Add(new ModelForeignKey("FK_GVA12_FCE_ESTADO_COMPROBANTE_FCE") { ReferencedTableName = "ESTADO_COMPROBANTE_FCE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESTADO_COMPROBANTE_FCE", ReferencedColumnName = "ID_ESTADO_COMPROBANTE_FCE" } } });

    ForeignKeys.Add(new ModelForeignKey("FK_GVA12_FCE_ESTADO_CTACTE_FCE") { ReferencedTableName = "ESTADO_CTACTE_FCE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESTADO_CTACTE_FCE", ReferencedColumnName = "ID_ESTADO_CTACTE_FCE" } } });

  }

}
}
