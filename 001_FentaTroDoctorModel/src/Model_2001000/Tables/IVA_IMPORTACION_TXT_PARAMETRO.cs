/*
 * Declares the shape of the IVA_IMPORTACION_TXT_PARAMETRO table as plain data: the constructor
 * hands the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Six nullable id columns come in F, NC and ND triples, one triple pointing at
 * IVA_MODELO_INGRESO and one at IVA_TIPO_COMPROBANTE, and a required ID_PROVINCIA points at
 * PROVINCIA. Index and foreign-key entries refer to columns only by name string, so renaming a
 * ModelColumn means renaming it in every index and key that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTACION_TXT_PARAMETRO : ModelTable
    {

        /// <summary>
        /// The base constructor runs before this body, so the table name is already set when the
        /// first column, index or key is added.
        /// </summary>
        public IVA_IMPORTACION_TXT_PARAMETRO()
            : base("IVA_IMPORTACION_TXT_PARAMETRO")
        {

            // Set to false here, as in seven of the nine tables in this document; only the two
            // IVA_IMPORTE_DEPOSITADO tables set it to true.
            this.CopiarEmpresaBorrar = false;

            // Columns are added in alphabetical order of name in every table here, not key first,
            // so this primary-key column leads only because of how its name sorts.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_PARAMETRO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // In each F, NC and ND triple, every suffix gets its own nullable column and its own
            // foreign key, so a row may leave any one of the three unset while the others are
            // filled.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_F")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_ND")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_F")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_NC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_ND")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Unlike the six lookup columns, ID_PROVINCIA is not nullable, so every parameter row
            // must name a PROVINCIA row through FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA.
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A nullable one-character column with type id 175, the same type and length as the
            // HABILITADO_COMPRAS and HABILITADO_VENTAS flags of IVA_MODELO_INGRESO, which are
            // required there.
            Columns.Add(new ModelColumn("IMPORTA_COMO_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // The primary key is the only index declared on this table; throughout this document
            // primary keys use IndexType 1 and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_PARAMETRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTACION_TXT_PARAMETRO"
                },
            });

            // Each foreign key holds one ModelForeignKeyColumn mapping a local column to the
            // referenced id; all three F, NC and ND columns map to the same ID_IVA_MODELO_INGRESO,
            // so one row may point its three suffixes at the same row or at different rows.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_F")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_F",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_NC")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_NC",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_ND")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_ND",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
            // Same pattern for IVA_TIPO_COMPROBANTE; each suffix needs its own constraint, so the
            // names differ only by their trailing F, NC or ND and must stay distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_F")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_F",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_NC")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_NC",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_ND")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_ND",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });
            // References PROVINCIA through a column that carries the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
            
        }

    }

}
