/*
 * Models NEXO_COBRANZAS_COMP_VENC_PAGO. Each row ties a NEXO_COBRANZAS_PAGO row to a
 * NEXO_COBRANZAS_COMPROBANTE row, optionally to a NEXO_COBRANZAS_VENCIMIENTO row, and holds the
 * optional amounts IMPORTE_ABONADO, IMPORTE_DESCUENTO and IMPORTE_PUNITORIOS. The constructor adds
 * seven columns, a single-column primary key, and one foreign key for each ID column other than
 * its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla NEXO_COBRANZAS_COMP_VENC_PAGO
  /// </summary>
  public class NEXO_COBRANZAS_COMP_VENC_PAGO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public NEXO_COBRANZAS_COMP_VENC_PAGO() : base("NEXO_COBRANZAS_COMP_VENC_PAGO")
    {
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMP_VENC_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_NEXO_COBRANZAS_VENCIMIENTO is the only nullable reference, so a row may link a payment
      // and a comprobante without a vencimiento.
      Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // The three amount columns share SystemTypeId 106 and MaxLength 13 with
      // NEXO_COBRANZAS_PAGO.IMPORTE.
      Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

      // No index covers the three reference columns together. The same payment, comprobante and
      // vencimiento may therefore appear on several rows, each with its own ID.
      Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMP_VENC_PA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_NEXO_COBRANZAS_COMP_VENC_PAGO" } });

      ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_COMPROBANTE") { ReferencedTableName = "NEXO_COBRANZAS_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE", ReferencedColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE" }
      }});
      ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_PAGO") { ReferencedTableName = "NEXO_COBRANZAS_PAGO", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_COBRANZAS_PAGO", ReferencedColumnName = "ID_NEXO_COBRANZAS_PAGO" }
      }});
      ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_VENCIMIENTO") { ReferencedTableName = "NEXO_COBRANZAS_VENCIMIENTO", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO", ReferencedColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO" }
      }});
    }
  }
}
