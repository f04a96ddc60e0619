/*
 * Declares the schema of IVA_IMPORTACION_TXT_PARAMETRO. The constructor fills the Columns, Indexes
 * and ForeignKeys collections inherited from ModelTable, so a new instance already carries the
 * full description. The table has a single-column primary key and six optional links: F, NC and ND
 * variants pointing to both IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE. It also has a required
 * link to PROVINCIA and a one-character flag column. Each foreign key below refers to a column
 * declared earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_IMPORTACION_TXT_PARAMETRO : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any Add call runs. Columns, the
        /// primary key and foreign keys all refer to one another by these exact strings, so
        /// renaming a column here means renaming it in every index and key entry that lists it.
        /// </summary>
        public IVA_IMPORTACION_TXT_PARAMETRO() :
            base("IVA_IMPORTACION_TXT_PARAMETRO")
        {
            // This is the primary key column and it is not nullable; it is the only column listed
            // in PK_IVA_IMPORTACION_TXT_PARAMETRO below.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_PARAMETRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The F, NC and ND model columns share type code 56, length 4 and nullability, so a
            // parameter row may leave any of them unset. Each one is tied to
            // IVA_MODELO_INGRESO.ID_IVA_MODELO_INGRESO by its own foreign key further down.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_F")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_ND")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // These three columns have the same shape as the model columns above, but they point
            // at IVA_TIPO_COMPROBANTE through the _F, _NC and _ND foreign keys.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_F")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_ND")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Unlike the six link columns above, the province is required: IsNullable is false, so
            // every row must name a PROVINCIA entry.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This column is nullable, with type code 175 and length 1; the HABILITADO_COMPRAS and
            // HABILITADO_VENTAS flags in IVA_MODELO_INGRESO use the same code and length.
            Columns.Add(new ModelColumn("IMPORTA_COMO_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // This is the only index in this table, and it covers just the key column.
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_PARAMETRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_PARAMETRO" },
            });

            // Each foreign key lists one ModelForeignKeyColumn that pairs a local column with the
            // referenced table's key. Three keys target IVA_MODELO_INGRESO and differ only in the
            // local column, so their names carry the F, NC or ND suffix to stay distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_F")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_F",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_NC")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_NC",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_ND")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_ND",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });

            // These follow the same pattern for IVA_TIPO_COMPROBANTE: three keys to one table,
            // told apart only by the suffix and the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_F")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_F",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_NC")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_NC",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_ND")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_ND",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });

            // The local and referenced columns share the name ID_PROVINCIA;
            // IVA_IMPORTE_DEPOSITADO_IB declares a key of the same shape to PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
}
