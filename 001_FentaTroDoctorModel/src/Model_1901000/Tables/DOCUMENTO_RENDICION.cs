/*
 * Describes a table of documents keyed by ID_DOCUMENTO_RENDICION, each optionally linked to a
 * PENDIENTE_RENDICION row, with amount, observation and invoice-reference columns. Only the key
 * column is declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
        {
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The three IMPORTE_ columns share one type id and MaxLength 13, and any of them may
            // be null.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // OBSERVACION_1 allows length 18 while OBSERVACION_2 and OBSERVACION_3 allow 15, so a
            // value can't always be moved from the first into the other two.
            Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 orders its keys as REFERENCIA_FACTURA_TIPO, REFERENCIA_FACTURA_NRO,
            // FECHA_VENCIMIENTO, so it fits searches that fix the reference type first. It is not
            // unique, so repeated references with the same FECHA_VENCIMIENTO are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DOCUMENTO_RENDICION"}});
            // ID_PENDIENTE_RENDICION is nullable, so a document row may have no parent. When it is
            // set, this key ties it to ID_PENDIENTE_RENDICION in PENDIENTE_RENDICION.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT") { 
                ReferencedTableName = "PENDIENTE_RENDICION", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PENDIENTE_RENDICION",
                        ReferencedColumnName = "ID_PENDIENTE_RENDICION",
                    },
                },
            });
        }
    }
}
