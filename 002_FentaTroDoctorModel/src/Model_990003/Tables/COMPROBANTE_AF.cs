/*
 * Describes COMPROBANTE_AF. After passing the table name to ModelTable, the constructor adds
 * twenty-two columns, seven indexes and four foreign keys. Each foreign-key column also gets its
 * own nonclustered, non-unique index whose name ends in _FK. Besides the clustered primary key,
 * two unique indexes key a row by type plus number and by internal number alone.
 * COMPROBANTE_COTIZACION_AF in this model points back to this table through ID_COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_AF
    /// </summary>
    public class COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// Define, Genera el modelo Metadata de la Tabla COMPROBANTE_AF
        /// </summary>
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            // Nullable text capped at 100; OBSERVACIONES further down is the longest text column
            // here at 1000.
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            }); //100     167 COMPROBANTE_AF.CONCEPTO_COMPROBANTE
            // Held as text rather than as an integer id. FK_COMPROBA_ESTADO_CO_ESTADO_C matches it
            // against ESTADO_COMPROBANTE_AF.ESTADO_COMPROBANTE_AF, and it is required, so every
            // row names an existing value there.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            }); //10      167 COMPROBANTE_AF.ESTADO_COMPROBANTE_AF
            // Every date column in this table shares type id 61 and MaxLength 8; FECHA_ALTA and
            // FECHA_COMPROBANTE are the only required ones.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            }); //8       61 COMPROBANTE_AF.FECHA_ALTA
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            }); //8       61 COMPROBANTE_AF.FECHA_ANULACION
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            }); //8       61 COMPROBANTE_AF.FECHA_COMPROBANTE
            Columns.Add(new ModelColumn("FECHA_CONTABLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            }); //8       61 COMPROBANTE_AF.FECHA_CONTABLE
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            }); //8       61 COMPROBANTE_AF.FECHA_CONTABLE_ANULACION
            // The three INGRESO columns and the three ULTIMA_MODIFICACION columns are all
            // nullable, so the model lets a row be stored without any of them.
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            }); //8       61 COMPROBANTE_AF.FECHA_INGRESO
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            }); //8       61 COMPROBANTE_AF.FECHA_ULTIMA_MODIFICACION
            // Both GENERA_ columns use type id 175 with MaxLength 1 and are required.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            }); //1      175 COMPROBANTE_AF.GENERA_AJUSTE_RETROACTIVO
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            }); //1      175 COMPROBANTE_AF.GENERA_ASIENTO_AF
            // The only nullable foreign-key column in this table. A row may have no
            // ASIENTO_MODELO_AF, while ID_TALONARIO_AF, ID_TIPO_COMPROBANTE_AF and
            // ESTADO_COMPROBANTE_AF are required and each names a parent row.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            }); //4       56 COMPROBANTE_AF.ID_ASIENTO_MODELO_AF
            // Sole column of the clustered primary key PK_COMPROBANTE_AF and the column that
            // FK_COMPROBA_COTIZACIO_COMPROBA in COMPROBANTE_COTIZACION_AF references.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_AF.ID_COMPROBANTE_AF
            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_AF.ID_TALONARIO_AF
            // Leads the composite unique index COMPROBANTE_AF_UK together with NRO_COMPROBANTE,
            // and is also indexed alone by TIPO_COMPROBANTE_AF_FK.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            }); //4       56 COMPROBANTE_AF.ID_TIPO_COMPROBANTE_AF
            // Unique only in combination with ID_TIPO_COMPROBANTE_AF. Type 1 with number "0001"
            // and type 2 with "0001" can coexist, but a second type 1 row with "0001" breaks
            // COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            }); //20      167 COMPROBANTE_AF.NRO_COMPROBANTE
            // Unique on its own through COMPROBANTE_INTERNO_AF_UK, whatever the type, so a given
            // internal number such as "0001" can appear on only one row.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            }); //20      167 COMPROBANTE_AF.NRO_COMPROBANTE_INTERNO
            // MaxLength 1000 is the largest in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            }); //1000    167 COMPROBANTE_AF.OBSERVACIONES
            // Both TERMINAL_ columns allow 255 and both USUARIO_ columns allow 120; all four are
            // nullable.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            }); //255     167 COMPROBANTE_AF.TERMINAL_INGRESO
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            }); //255     167 COMPROBANTE_AF.TERMINAL_ULTIMA_MODIFICACION
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            }); //120     167 COMPROBANTE_AF.USUARIO_INGRESO
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            }); //120     167 COMPROBANTE_AF.USUARIO_ULTIMA_MODIFICACION

            // Indice ASIENTO_MODELO_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_ASIENTO_MODELO_AF 
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_MODELO_AF" }
                /* No tiene guid */
            });

            // Indice COMPROBANTE_AF_UK NONCLUSTERED (Unico) ID_TIPO_COMPROBANTE_AF, NRO_COMPROBANTE 
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" }
                /* No tiene guid */
            });

            // Indice COMPROBANTE_INTERNO_AF_UK NONCLUSTERED (Unico) NRO_COMPROBANTE_INTERNO 
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_COMPROBANTE_INTERNO" }
                /* No tiene guid */
            });

            // Indice ESTADO_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ESTADO_COMPROBANTE_AF 
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" }
                /* No tiene guid */
            });

            // Indice PK_COMPROBANTE_AF CLUSTERED (Unico) ID_COMPROBANTE_AF 
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_COMPROBANTE_AF" }
                /* No tiene guid */
            });

            // Indice TALONARIO_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_TALONARIO_AF 
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TALONARIO_AF" }
                /* No tiene guid */
            });

            // Indice TIPO_COMPROBANTE_AF_FK NONCLUSTERED (Non Unico) ID_TIPO_COMPROBANTE_AF 
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF" }
                /* No tiene guid */
            });

            // ForeignKey tabla ASIENTO_MODELO_AF
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla ESTADO_COMPROBANTE_AF
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla TALONARIO_AF
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" }
        }
                ,
                /* No tiene guid */
            });

            // ForeignKey tabla TIPO_COMPROBANTE_AF
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>() {
           new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" }
        }
                ,
                /* No tiene guid */
            });
        }
    }
}
