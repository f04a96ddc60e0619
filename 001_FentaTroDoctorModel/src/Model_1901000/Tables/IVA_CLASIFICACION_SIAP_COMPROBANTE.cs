/*
 * Describes IVA_CLASIFICACION_SIAP_COMPROBANTE, which attaches an IVA_CLASIFICACION_SIAP entry and
 * two amount columns to a row of IVA_RENGLON_COMPROBANTE. The constructor adds nine columns, seven
 * indexes and five foreign keys, to IVA_CLASIFICACION_SIAP, ACTIVIDAD_DGI,
 * IVA_RENGLON_MODELO_INGRESO, IVA_COMPROBANTE and IVA_RENGLON_COMPROBANTE. Each foreign key column
 * has its own single-column index. ID_ACTIVIDAD_DGI is the only nullable reference, and it belongs
 * to the unique key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The only nullable ID_ column here, so a row may be stored without an activity; it is
            // still the third column of IVA_CLASIFICACION_SIAP_COMPROBANTE_UK.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Stored alongside ID_IVA_RENGLON_COMPROBANTE, each with its own foreign key and
            // index. Only the renglon column takes part in the unique key.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT_RNI and IMPORTE share SystemTypeId 106 and MaxLength 13 and are both
            // nullable, so a row may hold neither amount.
            this.Columns.Add(new ModelColumn("IMPORT_RNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ACTIVIDAD_DGI",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_COMPROBANTE",
                    "ID_IVA_CLASIFICACION_SIAP",
                    "ID_ACTIVIDAD_DGI",
                }
            });
            // ID_IVA_COMPROBANTE is indexed only here, since it is outside the unique key.
            // ID_IVA_RENGLON_COMPROBANTE has both its own index below and the lead position in the
            // unique key.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_COMPROBANTE",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_COMPROBANTE",
                }
            });
            // Primary key on the row's own identifier, the only index in this table with IndexType
            // 1.
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE",
                }
            });

            // Each of the five foreign keys covers one referencing column, and the name of its
            // index above is the key's name with FK_ dropped and _FK appended. The referenced
            // column always has the same name as the local one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_ACTIVIDAD")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI",
                    },
                }
            });
            // Points to the same table that IVA_APROPIACION_MODELO_INGRESO references, so one
            // IVA_RENGLON_MODELO_INGRESO row can be referenced from both tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE",
                    },
                }
            });
        }
    }
}
