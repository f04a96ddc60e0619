/*
 * Describes the IVA_PROVEEDOR table as a data model: its columns, its indexes and its foreign
 * keys. The constructor passes the table name to ModelTable, then fills the inherited Columns,
 * Indexes and ForeignKeys collections, and does nothing else. Each column records a type id, a
 * maximum length and whether it can be null. Indexes and foreign keys refer to those columns only
 * by name strings, so renaming a column means renaming it in every index and key that lists it.
 * ID_IVA_PROVEEDOR is the primary key, COD_IVA02 has its own unique index, and nine foreign keys
 * link each row to lookup tables such as PROVINCIA, COMUNA and CATEGORIA_IVA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_PROVEEDOR : ModelTable
    {
        public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
        {
            // CopiarEmpresaBorrar is set before any column is added. Every other table model in
            // this document also sets it to false.
            CopiarEmpresaBorrar = false;

            #region Columnas

            // Each descriptor is built and added in a single expression, so the order of the Add
            // calls sets the order of Columns. SystemTypeId and MaxLength are copied as given; the
            // class does no check that they agree with each other.
            Columns.Add(new ModelColumn("BLOQUE"){ SystemTypeId =   167, MaxLength =     5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){ SystemTypeId =   167, MaxLength =    30, IsNullable = true});
            // COD_IVA02 is non-nullable and is the only column in IVA_PROVEEDOR_UK. Every supplier
            // row must therefore carry a code, and no two rows may share one.
            Columns.Add(new ModelColumn("COD_IVA02"){ SystemTypeId =   167, MaxLength =    10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){ SystemTypeId =   167, MaxLength =     8, IsNullable = true});
            Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId =   167, MaxLength =    40, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_PR_1"){ SystemTypeId =   167, MaxLength =    10, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_PR_2"){ SystemTypeId =   167, MaxLength =    10, IsNullable = true});
            // CTA_PRO_1 and CTA_PRO_2 are the only columns here declared with SystemTypeId 62.
            // They are not part of any index or foreign key.
            Columns.Add(new ModelColumn("CTA_PRO_1"){ SystemTypeId =    62, MaxLength =     8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_PRO_2"){ SystemTypeId =    62, MaxLength =     8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){ SystemTypeId =   167, MaxLength =    10, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){ SystemTypeId =   167, MaxLength =    80, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            // Every ID_ column in this table uses the same SystemTypeId 56 and MaxLength 4 pair as
            // the primary key ID_IVA_PROVEEDOR. ID_CATEGORIA_IVA is one of three foreign-key
            // columns declared non-nullable, with ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA, so a row
            // cannot leave those links empty. The other foreign-key columns accept null.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            // This non-nullable column is the primary key declared in PK_IVA_PROVEEDOR below.
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OPERACION_AFIP"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            // This column's foreign key points at a column with a different name,
            // ID_RG_3572_TIPO_OPERACION_HABITUAL, so searching for the name alone will not find
            // its target. Unlike most foreign-key columns in this table, it has no index of its
            // own in the Indexes list.
            Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO"){ SystemTypeId =    56, MaxLength =     4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){ SystemTypeId =    56, MaxLength =     4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId =   167, MaxLength =    40, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){ SystemTypeId =   167, MaxLength =    20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){ SystemTypeId =   167, MaxLength =    10, IsNullable = true});
            // OBSERVACIONES has the largest declared length in the table, 1000. Every other text
            // column is limited to 80 or less.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId =   167, MaxLength =  1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){ SystemTypeId =   167, MaxLength =    10, IsNullable = true});
            // PROVEEDOR_OCASIONAL and SUJETO_VINCULADO are the only non-nullable columns of length
            // 1, and both use SystemTypeId 175. Every inserted row must therefore supply a value
            // for each of them.
            Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL"){ SystemTypeId =   175, MaxLength =     1, IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC"){ SystemTypeId =   167, MaxLength =    60, IsNullable = true});
            Columns.Add(new ModelColumn("SUJETO_VINCULADO"){ SystemTypeId =   175, MaxLength =     1, IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO"){ SystemTypeId =   167, MaxLength =    25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2"){ SystemTypeId =   167, MaxLength =    25, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1"){ SystemTypeId =   167, MaxLength =    15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2"){ SystemTypeId =   167, MaxLength =    15, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){ SystemTypeId =   167, MaxLength =     5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){ SystemTypeId =   167, MaxLength =    80, IsNullable = true});

            #endregion

            #region Indices

            // Each index names its columns as strings, and every name must match a column added
            // above. IndexType 2 is used by all nine non-primary indexes here, and IndexType 1
            // only by PK_IVA_PROVEEDOR.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CATEGORIA_IVA"
                }
            });
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI"
                }
            });
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_OPERACION_CITI"
                }
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_OPERACION_AFIP_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_OPERACION_AFIP"
                }
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });
            // This is the only unique non-primary index, and it covers the single column
            // COD_IVA02. For example, two suppliers both coded "A100" would break it, while an
            // ID_IVA_PROVEEDOR value may repeat nowhere anyway because of the primary key.
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK") 
            { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_IVA02"
                }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK") 
            { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_DOCUMENTO"
                }
            });
            // IsPrimaryKey and IsUnique are both true here, and nowhere else in the table.
            // ID_IVA_PROVEEDOR is the column other tables would have to reference to point at a
            // supplier.
            Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR") 
            { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_PROVEEDOR"
                }
            });

            #endregion

            #region ForeignKeys

            // In each foreign key, ForeignKeyColumnName is the column in IVA_PROVEEDOR and
            // ReferencedColumnName is the column in ReferencedTableName. Here both are
            // ID_CATEGORIA_IVA, and because that column is non-nullable, every supplier must point
            // at a CATEGORIA_IVA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR") 
            { 
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR") 
            { 
                ReferencedTableName = "IVA_CLASIFICACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR") 
            { 
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR") 
            { 
                ReferencedTableName = "IVA_OPERACION_CITI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
                        ReferencedColumnName = "ID_IVA_OPERACION_CITI"
                    }
                }
            });
            // ID_COMUNA is nullable, so a supplier may have no COMUNA link, while ID_PROVINCIA
            // below is required.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA") 
            { 
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_AFIP") 
            { 
                ReferencedTableName = "OPERACION_AFIP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_OPERACION_AFIP",
                        ReferencedColumnName = "ID_OPERACION_AFIP"
                    }
                }
            });
            // This is the only mapping in the file whose two column names differ. Local
            // ID_OPERACION_SUJETO_VINCULADO maps to ID_RG_3572_TIPO_OPERACION_HABITUAL in
            // RG_3572_TIPO_OPERACION_HABITUAL. The key name follows the local column, not the
            // referenced table, so renaming either side means editing this entry.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO") 
            { 
                ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
                        ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
                    }
                }
            });
            // ID_PROVINCIA is non-nullable, so every supplier row must resolve to a PROVINCIA row
            // through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA") 
            { 
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            // ID_IVA_TIPO_DOCUMENTO is non-nullable as well, so together with category and
            // province this link is one of the three each row must have.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR") 
            { 
                ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    { 
                        ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
                    }
                }
            });

            #endregion
        }
    }
}
