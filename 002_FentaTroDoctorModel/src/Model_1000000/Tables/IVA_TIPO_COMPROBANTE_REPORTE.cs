/*
 * Links reports to voucher types. Each row pairs one IVA_REPORTE with one IVA_TIPO_COMPROBANTE and
 * records an INCLUYE flag. Both ids are required foreign keys and the pair is unique, so a report
 * holds at most one setting per voucher type. The constructor hands the name to ModelTable, then
 * adds the columns, the indexes and the two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_TIPO_COMPROBANTE_REPORTE
    /// </summary>
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCLUYE is a required char(1), so each pairing must state its flag explicitly.
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Example: (report 2, type 9) can be stored once; a second row for the same pair
            // fails, while (report 2, type 10) is allowed. The report id leads the key, so lookups
            // by report alone can use this index.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_REPORTE",
                    "ID_IVA_TIPO_COMPROBANTE",
                },
            });

            // Clustered primary key on the row's own id; its name differs from the table name and
            // is used as written.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_REPORTE",
                },
            });

            // Whatever its name suggests, this key references IVA_TIPO_COMPROBANTE through
            // ID_IVA_TIPO_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                    },
                },
            });

            // This key references IVA_REPORTE through ID_IVA_REPORTE; together with the key above,
            // a row cannot be saved unless both parents exist.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    },
                },
            });
        }
    }
}
