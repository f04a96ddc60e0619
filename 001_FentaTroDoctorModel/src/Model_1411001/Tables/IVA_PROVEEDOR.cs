/*
 * Builds the schema description of the IVA_PROVEEDOR table as a ModelTable. The constructor passes
 * the table name to the base class and then fills three collections in turn: columns, then
 * indexes, then foreign keys. Indexes and foreign keys name their columns only as plain strings,
 * and nothing here checks those names against the Columns list, so renaming a column means
 * changing every list that mentions it. Besides the primary key on ID_IVA_PROVEEDOR, a unique
 * index on COD_IVA02 gives a second key, and eight foreign keys tie rows to lookup tables.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Each instance is built completely inside its constructor, and nothing in this class changes
    /// it afterwards.
    /// </summary>
    public class IVA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Foreign keys in this model name their target tables by string, as "PROVINCIA" does
        /// below, not by class. The string given here is therefore the name that must stay in step,
        /// even though it matches the class name.
        /// </summary>
        public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
        {
                            
                // Each ModelColumn sets SystemTypeId, MaxLength and IsNullable. In this table the
                // non-text ids always come with one MaxLength: 56 with 4, 62 with 8, and 175 with
                // 1. The columns with 167 range from 5 up to 1000.
                Columns.Add(new ModelColumn("BLOQUE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 5,
                        IsNullable = true
                    });
                                            
                // CALLE, NRO_DOMIC, PISO, DEPARTAMENTO_DOMIC, BLOQUE, TORRE, CODIGO_POSTAL and
                // LOCALIDAD are all nullable, so a row can be stored with none of these address
                // parts filled in.
                Columns.Add(new ModelColumn("CALLE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true
                    });
                                            
                // COD_IVA02 is non-nullable and covered by the unique index IVA_PROVEEDOR_UK.
                // Every row therefore needs a value of at most MaxLength 10, and no two rows may
                // share one.
                Columns.Add(new ModelColumn("COD_IVA02")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false
                    });
                                            
                Columns.Add(new ModelColumn("CODIGO_POSTAL")
                    {
                        SystemTypeId = 167,
                        MaxLength = 8,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("CONTACTO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true
                    });
                                            
                // COSTO_PR_1 and COSTO_PR_2 use text type 167. The CTA_PRO pair that follows uses
                // a different SystemTypeId, so the two numbered pairs do not share a column type.
                Columns.Add(new ModelColumn("COSTO_PR_1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("COSTO_PR_2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true
                    });
                                            
                // CTA_PRO_1 and CTA_PRO_2 are the only columns in this table with SystemTypeId 62,
                // and both are nullable.
                Columns.Add(new ModelColumn("CTA_PRO_1")
                    {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("CTA_PRO_2")
                    {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true
                    });
                                            
                // EMAIL and WEB_SITE both allow up to 80. That is the largest limit in this table
                // after OBSERVACIONES.
                Columns.Add(new ModelColumn("EMAIL")
                    {
                        SystemTypeId = 167,
                        MaxLength = 80,
                        IsNullable = true
                    });
                                            
                // FILLER, with type 167, MaxLength 20 and nullable, also appears with exactly
                // these settings in each of the relation tables defined beside this one.
                Columns.Add(new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true
                    });
                                            
                // ID_CATEGORIA_IVA is non-nullable, which makes it a required link. It is the
                // source column of FK_CATEGORIA_IVA_PROVEEDOR and has its own non-unique index,
                // CATEGORIA_IVA_PROVEEDOR_FK.
                Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // ID_COMUNA is nullable while ID_PROVINCIA is not, so a row can name a province
                // and still have no COMUNA link.
                Columns.Add(new ModelColumn("ID_COMUNA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // This column and the next two ID columns are nullable foreign-key columns. Each
                // has a matching non-unique index and a foreign key further down.
                Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // ID_IVA_PROVEEDOR is the only column covered by PK_IVA_PROVEEDOR. Like COD_IVA02,
                // it is non-nullable.
                Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // ID_IVA_TIPO_DOCUMENTO is one of three required foreign-key columns, together
                // with ID_CATEGORIA_IVA and ID_PROVINCIA. The other five foreign-key columns are
                // nullable.
                Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                // This column is nullable and links to RG_3572_TIPO_OPERACION_HABITUAL. Its name
                // differs from the column it references; see the matching foreign key below.
                Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true
                    });
                                            
                // Both IVA_PROVEEDOR_PROVINCIA_FK and FK_IVA_PROVEEDOR_PROVINCIA use this column.
                // Because the column is non-nullable, each row must carry a province id.
                Columns.Add(new ModelColumn("ID_PROVINCIA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false
                    });
                                            
                Columns.Add(new ModelColumn("LOCALIDAD")
                    {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true
                    });
                                            
                // N_CUIT and N_ING_BTOS are nullable text columns of MaxLength 20. No index or
                // uniqueness is declared on them here, so two rows may hold the same value.
                Columns.Add(new ModelColumn("N_CUIT")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("N_ING_BTOS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("NRO_DOMIC")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true
                    });
                                            
                // At MaxLength 1000, this is the largest limit in this table.
                Columns.Add(new ModelColumn("OBSERVACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("PISO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true
                    });
                                            
                // This column has SystemTypeId 175, MaxLength 1 and is non-nullable.
                // SUJETO_VINCULADO below has the same three settings, so both need a value in
                // every row.
                Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false
                    });
                                            
                // RAZ_SOC is nullable with MaxLength 30, the same limit as CALLE.
                Columns.Add(new ModelColumn("RAZ_SOC")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("SUJETO_VINCULADO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false
                    });
                                            
                // TELEFONO and TELEFONO2 allow 25 each, and TIPO_TELEFONO1 and TIPO_TELEFONO2
                // allow 15 each. All four are nullable, so a type can be stored without a number,
                // or a number without a type.
                Columns.Add(new ModelColumn("TELEFONO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 25,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("TELEFONO2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 25,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("TIPO_TELEFONO1")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("TIPO_TELEFONO2")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("TORRE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 5,
                        IsNullable = true
                    });
                                            
                Columns.Add(new ModelColumn("WEB_SITE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 80,
                        IsNullable = true
                    });
                                            
                // Each index sets IsUnique, IsPrimaryKey and IndexType and lists its column names
                // in key order. Each of the seven non-unique indexes covers the single column of
                // one foreign key. Its name is the foreign key's name with the FK_ prefix moved to
                // an _FK suffix.
                Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_CATEGORIA_IVA"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_CLASIFICACION_CITI"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_MODELO_INGRESO"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_OPERACION_CITI"
                    }
                });
            
                // Despite the IVA_PROVEEDOR prefix, this index covers ID_COMUNA, the column of
                // FK_IVA_PROVEEDOR_COMUNA, not the primary key.
                Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_COMUNA"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_PROVINCIA"
                    }
                });
            
                // Apart from the primary key, this is the only unique index. IsPrimaryKey is
                // false, so COD_IVA02 acts as an alternate key, and a second row with the same
                // COD_IVA02 breaks it.
                Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "COD_IVA02"
                    }
                });
            
                Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<String>()
                    {
                        "ID_IVA_TIPO_DOCUMENTO"
                    }
                });
            
                // This index comes last only by name order, as the index list is sorted by name.
                // It is also the only index here with IndexType 1; every other index in this table
                // uses 2.
                Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<String>()
                    {
                        "ID_IVA_PROVEEDOR"
                    }
                });

                // Each foreign key names its target table as a string and lists column pairs.
                // Every foreign key in this table has exactly one pair.
                ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
                {
                    ReferencedTableName = "CATEGORIA_IVA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ForeignKeyColumnName refers to this table and ReferencedColumnName
                            // refers to CATEGORIA_IVA. Here both are ID_CATEGORIA_IVA.
                            ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                            ReferencedColumnName = "ID_CATEGORIA_IVA"
                        }
                    }
                });
            
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
                {
                    ReferencedTableName = "IVA_CLASIFICACION_CITI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
                            ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                        }
                    }
                });
            
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
                {
                    ReferencedTableName = "IVA_MODELO_INGRESO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                            ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                        }
                    }
                });
            
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
                {
                    ReferencedTableName = "IVA_OPERACION_CITI",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
                            ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                        }
                    }
                });
            
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_COMUNA",
                            ReferencedColumnName = "ID_COMUNA"
                        }
                    }
                });
            
                // This is the only foreign key in this table whose local and referenced column
                // names differ.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO")
                {
                    ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local ID_OPERACION_SUJETO_VINCULADO maps to
                            // ID_RG_3572_TIPO_OPERACION_HABITUAL. Code that pairs columns by equal
                            // names would miss this link.
                            ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
                            ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
                        }
                    }
                });
            
                // IVA_RELACION_PROVINCIA_CP and IVA_RELACION_PROVINCIA_GV also point their foreign
                // keys at this same PROVINCIA table.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PROVINCIA",
                            ReferencedColumnName = "ID_PROVINCIA"
                        }
                    }
                });
            
                // This is the last of the eight foreign keys, which, like the indexes, are listed
                // in name order.
                ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
                {
                    ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                            ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                        }
                    }
                });

        }
    }
}
