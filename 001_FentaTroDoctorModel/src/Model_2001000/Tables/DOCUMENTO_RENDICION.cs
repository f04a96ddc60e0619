/*
 * Declares the DOCUMENTO_RENDICION table as a ModelTable. Each row records paid, discount and
 * punitive amounts against an invoice reference and a due date. It may point to a
 * PENDIENTE_RENDICION row through a nullable foreign key. A non-unique composite index covers the
 * invoice type, the invoice number and the due date.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    ///     TABLA DONDE QUEDAN LAS APLICACIONES DE LA RECUPERACION
    /// </summary>
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION()
            : base("DOCUMENTO_RENDICION")
        {
            // True here, as in DGIACT and DIRECCION_ENTREGA_DSYNC.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PENDIENTE_RENDICION is nullable, so a row may exist with no PENDIENTE_RENDICION
            // parent. The foreign key below only binds rows where it is set.
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_ABONADO, IMPORTE_DESCUENTO and IMPORTE_PUNITORIOS share SystemTypeId 106
            // with length 13, and all three are optional.
            this.Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The three observation columns differ in length: 18, 15 and 15.
            this.Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Ordered invoice type, then number, then due date. Because it is not unique, the same
            // invoice and due date may appear in several rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO" }) });
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DOCUMENTO_RENDICION" }) });
            // ID_PENDIENTE_RENDICION references PENDIENTE_RENDICION.ID_PENDIENTE_RENDICION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT") { ReferencedTableName = "PENDIENTE_RENDICION", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" } }) });
        }
    }
}
