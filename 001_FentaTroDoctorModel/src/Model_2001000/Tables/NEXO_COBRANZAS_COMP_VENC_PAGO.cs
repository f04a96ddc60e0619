/*
 * Builds a description of NEXO_COBRANZAS_COMP_VENC_PAGO: a link table. Each row joins one
 * NEXO_COBRANZAS_PAGO row and one NEXO_COBRANZAS_COMPROBANTE row, optionally one
 * NEXO_COBRANZAS_VENCIMIENTO row, and carries the amounts recorded for that link. All three target
 * tables are described in these files, each with its primary key on the column named here, so each
 * foreign key pairs identically named columns. Only the surrogate id is indexed.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class NEXO_COBRANZAS_COMP_VENC_PAGO : ModelTable
    {
        public NEXO_COBRANZAS_COMP_VENC_PAGO( ) : base("NEXO_COBRANZAS_COMP_VENC_PAGO")
        {

            this.CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMP_VENC_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Both the comprobante and pago ids are non-nullable, so every link row must reference
            // an existing voucher and an existing payment.
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The vencimiento id is nullable, so a link may exist without a due-date row. The
            // foreign key constrains it only when it is set.
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The three amount columns share type id 106 and length 13 with IMPORTE and
            // RECARGO_FINANCIERO in NEXO_COBRANZAS_PAGO. Here all three are nullable.
            Columns.Add(new ModelColumn("IMPORTE_ABONADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // The primary key is on the surrogate id only, so nothing here keeps link combinations
            // distinct. For example, two rows may both join pago 5 to comprobante 9.
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMP_VENC_PA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NEXO_COBRANZAS_COMP_VENC_PAGO" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_COMPROBANTE")
            {
                ReferencedTableName = "NEXO_COBRANZAS_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_COMPROBANTE"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_PAGO")
            {
                ReferencedTableName = "NEXO_COBRANZAS_PAGO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_PAGO",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_PAGO"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_COBRANZAS_VENCIMIENTO")
            {
                ReferencedTableName = "NEXO_COBRANZAS_VENCIMIENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO",
                        ReferencedColumnName = "ID_NEXO_COBRANZAS_VENCIMIENTO"
                    },
                }
            });
        }
    }
}
