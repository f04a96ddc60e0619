/*
 * Describes the schema of table TIPO_COMPROBANTE_AF as plain data: the constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. It
 * makes no database calls. The table has an integer-style surrogate primary key,
 * ID_TIPO_COMPROBANTE_AF, and a separate unique code, COD_TIPO_COMPROBANTE_AF. Five optional
 * "habitual" or initial-state columns and the required COD_TIPO_COMPROBANTE_INTERNO link it to six
 * other tables through six foreign keys. Two of those keys are composite. Each index whose name
 * ends in _FK covers the columns of one of those keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// All column, index and foreign-key lists are built in this one constructor, and every
        /// instance allocates its own List objects for index and key columns. Mutating one
        /// instance's model therefore does not touch another instance built from this class.
        /// </summary>
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
        {
            // Columns are added in alphabetical order of name, and so are the indexes further
            // down. A new entry should go in at its sorted place so this model still lines up
            // entry by entry with the others. The single-character flag columns here and below are
            // all non-nullable.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF"){SystemTypeId = 167,  MaxLength = 10, IsNullable = false});
            // Non-nullable, length 6. The same length is used for the primary key of
            // TIPO_COMPROBANTE_INTERNO. This one column takes part in three foreign keys: to the
            // concept table, the receipt-book table and TIPO_COMPROBANTE_INTERNO itself. One value
            // has to satisfy all three at once.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167,  MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF"){SystemTypeId = 167,  MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE"){SystemTypeId = 167,  MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            // The ID_*_HABITUAL columns and ID_TIPO_COTIZACION_HABITUAL are nullable, each with
            // MaxLength 4 like the primary key. A row can leave any of these defaults unset and
            // still satisfy the model.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            // The primary-key column is the only ID_ column here declared non-nullable.
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,  MaxLength = 1000, IsNullable = true});
            // Non-unique, non-primary index with IndexType 2, the value every non-primary index in
            // this table uses. Its single column matches foreign key
            // FK_TIPO_COM_ASIENTO_M_ASIENTO_.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_ASIENTO_MODELO_HABITUAL"
                    }
                }
            );
            // The composite index lists ID_CONCEPTO_HABITUAL first and
            // COD_TIPO_COMPROBANTE_INTERNO second. The matching foreign key lists them the other
            // way round. The key pairs its columns by name, so reordering this list changes the
            // index description but not the key.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_CONCEPTO_HABITUAL",
                        "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            );
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ESTADO_INICIAL_COMPROBANTE"
                    }
                }
            );
            // The only index in this table with IndexType 1, and the only one with IsPrimaryKey
            // set. It also has IsUnique set.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            );
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_TALONARIO_HABITUAL",
                        "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            );
            // Unique but not primary. Two rows with different ID_TIPO_COMPROBANTE_AF values still
            // cannot share the same COD_TIPO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_TIPO_COMPROBANTE_AF"
                    }
                }
            );
            // COD_TIPO_COMPROBANTE_INTERNO gets its own single-column index for the plain foreign
            // key to TIPO_COMPROBANTE_INTERNO, in addition to appearing second in the two
            // composite _FK indexes.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            );
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_COTIZACION_HABITUAL"
                    }
                }
            );
            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. Key names are used exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_")
                {
                    ReferencedTableName = "ASIENTO_MODELO_AF",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local and referenced names differ here.
                            // ID_ASIENTO_MODELO_HABITUAL points at ID_ASIENTO_MODELO_AF.
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", 
                            ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                        }
                    }
                }
            );
            // Two-column key. A row with COD_TIPO_COMPROBANTE_INTERNO = c and ID_CONCEPTO_HABITUAL
            // = 5 must match a row of CONCEPTO_COMPROBANTE_INTERNO_AF whose
            // COD_TIPO_COMPROBANTE_INTERNO is c and whose ID_CONCEPTO_COMPROBANTE_AF is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO")
                {
                    ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", 
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", 
                            ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
                        }
                    }
                }
            );
            // This key is on a text column of length 10, not on an ID. ESTADO_INICIAL_COMPROBANTE
            // refers to column ESTADO_COMPROBANTE_AF of ESTADO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C")
                {
                    ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", 
                            ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
                        }
                    }
                }
            );
            // Built the same way as the concept key. COD_TIPO_COMPROBANTE_INTERNO plus
            // ID_TALONARIO_HABITUAL must match COD_TIPO_COMPROBANTE_INTERNO plus ID_TALONARIO_AF
            // in TALONARIO_COMPROBANTE_INTERNO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI")
                {
                    ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", 
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                        },
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", 
                            ReferencedColumnName = "ID_TALONARIO_AF"
                        }
                    }
                }
            );
            // Single-column key on the same COD_TIPO_COMPROBANTE_INTERNO used by the two composite
            // keys above.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM")
                {
                    ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", 
                            ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                        }
                    }
                }
            );
            // ID_TIPO_COTIZACION_HABITUAL maps to ID_TIPO_COTIZACION of TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT")
                {
                    ReferencedTableName = "TIPO_COTIZACION",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", 
                            ReferencedColumnName = "ID_TIPO_COTIZACION"
                        }
                    }
                }
            );
        }
    }

}
