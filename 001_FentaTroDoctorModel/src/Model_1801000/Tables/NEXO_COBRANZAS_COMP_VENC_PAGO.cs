/*
 * Builds the NEXO_COBRANZAS_COMP_VENC_PAGO table, whose rows join a NEXO_COBRANZAS_COMPROBANTE row
 * and a NEXO_COBRANZAS_PAGO row, both required, and optionally a NEXO_COBRANZAS_VENCIMIENTO row.
 * Each link is a foreign key on a column with the same name as the referenced column. Three
 * optional amount columns share type id 106 and MaxLength 13, and only the primary key on the
 * row's own id is indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_COBRANZAS_COMP_VENC_PAGO : ModelTable
    {
        public NEXO_COBRANZAS_COMP_VENC_PAGO()
            : base("NEXO_COBRANZAS_COMP_VENC_PAGO")
        {
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMP_VENC_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // No unique index covers ID_NEXO_COBRANZAS_COMPROBANTE together with
            // ID_NEXO_COBRANZAS_PAGO. Rows with ids 20 and 21 may therefore both carry
            // ID_NEXO_COBRANZAS_COMPROBANTE 3 and ID_NEXO_COBRANZAS_PAGO 8.
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is the only nullable id here: a row may leave ID_NEXO_COBRANZAS_VENCIMIENTO
            // empty even though a foreign key to NEXO_COBRANZAS_VENCIMIENTO is declared on it.
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTE_ABONADO, IMPORTE_DESCUENTO and IMPORTE_PUNITORIOS all accept null, so a row
            // need not carry any amount.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMP_VENC_PA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_NEXO_COBRANZAS_COMP_VENC_PAGO" }
            });
            // None of the three foreign key columns has an index of its own among those this table
            // declares.
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_COMPROBANTE")
            {
                ReferencedTableName = "NEXO_COBRANZAS_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_PAGO")
            {
                ReferencedTableName = "NEXO_COBRANZAS_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_PAGO",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_VENCIMIENTO")
            {
                ReferencedTableName = "NEXO_COBRANZAS_VENCIMIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO"
                    }
                }
            });
        }
    }
}
