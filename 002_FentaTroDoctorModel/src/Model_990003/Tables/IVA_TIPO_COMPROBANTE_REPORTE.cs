/*
 * Models IVA_TIPO_COMPROBANTE_REPORTE, a table whose rows pair an IVA_REPORTE row with an
 * IVA_TIPO_COMPROBANTE row and carry an INCLUYE flag for that pair. The constructor adds five
 * columns, a primary key on the row's own ID, a unique index on the pair and one foreign key to
 * each side. Both IDs are required, so every row must name an existing report and an existing
 * comprobante type.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE() : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INCLUYE is required, so every pair row must store a flag value.
            Columns.Add(new ModelColumn("INCLUYE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The unique pair lets a comprobante type appear at most once per report. For example,
            // with (ID_IVA_REPORTE 5, ID_IVA_TIPO_COMPROBANTE 7) present, a second (5, 7) row
            // breaks this index, while (5, 8) or (6, 7) is allowed.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_REPORTE",
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            // The primary key is named PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE rather than after the
            // table, so any lookup by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_REPORTE"
                }
            });
            // The key names do not match their targets: this one references IVA_TIPO_COMPROBANTE,
            // and the next one references IVA_REPORTE. Read ReferencedTableName rather than the
            // key name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
