/*
 * Describes the DOCUMENTO_RENDICION table: rows keyed by ID_DOCUMENTO_RENDICION. Each row carries
 * a REFERENCIA_FACTURA_TIPO and REFERENCIA_FACTURA_NRO, a FECHA_VENCIMIENTO, three amounts and
 * three observation fields, and may be tied to PENDIENTE_RENDICION. Every column except the
 * primary key may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
        {
            #region Columns Definition

            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_PENDIENTE_RENDICION is nullable, so a row may exist without a PENDIENTE_RENDICION
            // parent; when it is set, it must match an existing ID_PENDIENTE_RENDICION.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE_ABONADO, IMPORTE_DESCUENTO and IMPORTE_PUNITORIOS share one SystemTypeId and
            // MaxLength, and all three are optional.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // OBSERVACION_1 has MaxLength 18, while OBSERVACION_2 and OBSERVACION_3 have 15.
            Columns.Add(new ModelColumn("OBSERVACION_1")
                {SystemTypeId = 167, MaxLength = 18, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_2")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_3")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            #endregion

            #region Indexes Definition

            // This index is not unique, so the same reference type, number and FECHA_VENCIMIENTO
            // may occur in several rows. Its column order also serves lookups by
            // REFERENCIA_FACTURA_TIPO alone or together with REFERENCIA_FACTURA_NRO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"REFERENCIA_FACTURA_TIPO","REFERENCIA_FACTURA_NRO","FECHA_VENCIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DOCUMENTO_RENDICION"}});

            #endregion

            #region ForeignKeys Definition

            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT")
                {ReferencedTableName = "PENDIENTE_RENDICION",
                    Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION"}}});

            #endregion
        }
    }
}
