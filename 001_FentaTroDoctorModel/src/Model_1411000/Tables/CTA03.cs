/*
 * Describes table CTA03 as metadata: each column with a SystemTypeId, a MaxLength and a
 * nullability flag, then its indexes, then its foreign keys. The constructor passes the table name
 * to the ModelTable base and fills the inherited Columns, Indexes and ForeignKeys collections, in
 * that order. Every entry is built with an object initializer, so its settings are applied after
 * that entry's own constructor has run. Indexes and foreign keys refer to columns only by string,
 * so each name they list must match a Columns entry spelled exactly the same way, and nothing in
 * this constructor checks that they do.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The constructor takes no arguments, so every instance carries the same fixed set of column,
    /// index and foreign-key definitions.
    /// </summary>
    public class CTA03
        : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is in place before any
        /// column, index or key is added.
        /// </summary>
        public CTA03()
            : base("CTA03")
        {
            // In this table every column with SystemTypeId 106 has MaxLength 13, and all of them
            // are nullable. A new column of that type should follow the same pairing to stay
            // consistent with its neighbours.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("CANTIDAD")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("CANTIDAD_2")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            // COD_ARTICU is a 15-long text code with no foreign key of its own; the integer
            // ID_CTA_ARTICULO is the column tied to CTA_ARTICULO. COD_ARTICU also leads IX_1, so
            // renaming it means editing that index's list as well.
            Columns.Add(new ModelColumn("COD_ARTICU")
                       {
                           SystemTypeId = 167, MaxLength = 15,
                           IsNullable = true
                       });
            // Pairs with ID_CTA_ARTICULO_KIT in the same way COD_ARTICU pairs with
            // ID_CTA_ARTICULO: the text code has no constraint here, and only the integer column
            // references CTA_ARTICULO.
            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
                       {
                           SystemTypeId = 167, MaxLength = 15,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("COD_CLASIF")
                       {
                           SystemTypeId = 167, MaxLength = 6,
                           IsNullable = true
                       });
            // COD_DEPOSI is only 2 long and has no foreign key; the link to CTA_DEPOSITO is
            // carried by ID_CTA_DEPOSITO.
            Columns.Add(new ModelColumn("COD_DEPOSI")
                       {
                           SystemTypeId = 167, MaxLength = 2,
                           IsNullable = true
                       });
            // FECHA_MOV is the only column in this table with SystemTypeId 61. It is the second
            // key of IX_1, after COD_ARTICU.
            Columns.Add(new ModelColumn("FECHA_MOV")
                       {
                           SystemTypeId = 61, MaxLength = 8,
                           IsNullable = true
                       });
            // FILLER has the same type, length and nullability in CTA03, CTA04 and CTA05.
            Columns.Add(new ModelColumn("FILLER")
                       {
                           SystemTypeId = 167, MaxLength = 20,
                           IsNullable = true
                       });
            // Every SystemTypeId 56 column here has MaxLength 4. Of these, only ID_CTA03 and
            // N_RENGL_V are non-nullable; all the foreign-key columns are nullable, so a row may
            // leave any of its links empty.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("ID_CTA02")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            // ID_CTA03 is the sole column of PK_CTA03 and is declared non-nullable to match that
            // role.
            Columns.Add(new ModelColumn("ID_CTA03")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = false
                       });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS all point at the same
            // ID_CTA_MEDIDA column of CTA_MEDIDA, each through its own foreign key.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("IMP_NETO_P")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            // INSUMO_KIT_SEPARADO and PROMOCION are the only SystemTypeId 104 columns in this
            // table, and both have MaxLength 1.
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO")
                       {
                           SystemTypeId = 104, MaxLength = 1,
                           IsNullable = true
                       });
            // N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are non-nullable, and together they make up
            // the unique index IX_0.
            Columns.Add(new ModelColumn("N_COMP")
                       {
                           SystemTypeId = 167, MaxLength = 13,
                           IsNullable = false
                       });
            Columns.Add(new ModelColumn("N_RENGL_V")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = false
                       });
            // NRO_SUCURS is the only SystemTypeId 52 column here. It appears in both IX_0 and
            // IX_1.
            Columns.Add(new ModelColumn("NRO_SUCURS")
                       {
                           SystemTypeId = 52, MaxLength = 2,
                           IsNullable = false
                       });
            Columns.Add(new ModelColumn("PORC_DTO")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PORC_IVA")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PPP_EX")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PPP_LO")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PREC_ULC_E")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PREC_ULC_L")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PRECIO_NET")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PRECIO_PAN")
                       {
                           SystemTypeId = 106, MaxLength = 13,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("PROMOCION")
                       {
                           SystemTypeId = 104, MaxLength = 1,
                           IsNullable = true
                       });
            // RENGL_PADR is a nullable integer that no index or foreign key in this table refers
            // to.
            Columns.Add(new ModelColumn("RENGL_PADR")
                       {
                           SystemTypeId = 56, MaxLength = 4,
                           IsNullable = true
                       });
            Columns.Add(new ModelColumn("T_COMP")
                       {
                           SystemTypeId = 167, MaxLength = 3,
                           IsNullable = false
                       });
            // TCOMP_IN_V is a 2-long text column that appears in no index.
            Columns.Add(new ModelColumn("TCOMP_IN_V")
                       {
                           SystemTypeId = 167, MaxLength = 2,
                           IsNullable = true
                       });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
                       {
                           SystemTypeId = 175, MaxLength = 1,
                           IsNullable = true
                       });

            Indexes.Add(new ModelIndex("IX_0")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "T_COMP",
                                          "N_COMP",
                                          "N_RENGL_V"
                                      }
                        });

            // Not unique, and its first two columns are nullable, so any number of rows may share
            // the same values or leave them null.
            Indexes.Add(new ModelIndex("IX_1")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "COD_ARTICU",
                                          "FECHA_MOV",
                                          "NRO_SUCURS"
                                      }
                        });

            // The only index with IsPrimaryKey set and the only one with IndexType 1; its single
            // column is ID_CTA03.
            Indexes.Add(new ModelIndex("PK_CTA03")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>
                                      {
                                          "ID_CTA03"
                                      }
                        });


            // This key and the next both reference ID_CTA_ARTICULO in CTA_ARTICULO: one from
            // ID_CTA_ARTICULO, the other from ID_CTA_ARTICULO_KIT.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03")
                            {
                                ReferencedTableName = "CTA_ARTICULO",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_CTA_ARTICULO",
                                                  ReferencedColumnName = "ID_CTA_ARTICULO"
                                              }
                                          }
                            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03")
                            {
                                ReferencedTableName = "CTA_ARTICULO",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT",
                                                  ReferencedColumnName = "ID_CTA_ARTICULO"
                                              }
                                          }
                            });
            // Links the integer ID_CTA_DEPOSITO, not the text COD_DEPOSI, to CTA_DEPOSITO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03")
                            {
                                ReferencedTableName = "CTA_DEPOSITO",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                                                  ReferencedColumnName = "ID_CTA_DEPOSITO"
                                              }
                                          }
                            });
            // CTA04 declares the same ID_CTA02-to-CTA02 link, so rows of both tables can point at
            // one CTA02 row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03")
                            {
                                ReferencedTableName = "CTA02",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_CTA02",
                                                  ReferencedColumnName = "ID_CTA02"
                                              }
                                          }
                            });
            // The key's name FK_CTA03 does not mention its column, which is ID_MEDIDA_VENTAS.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
                            {
                                ReferencedTableName = "CTA_MEDIDA",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  // The local column name differs from the referenced
                                                  // name, so both are spelled out. ID_CTA_MEDIDA is
                                                  // the name on the CTA_MEDIDA side for all three keys
                                                  // that target that table.
                                                  ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                                                  ReferencedColumnName = "ID_CTA_MEDIDA"
                                              }
                                          }
                            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
                            {
                                ReferencedTableName = "CTA_MEDIDA",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                                                  ReferencedColumnName = "ID_CTA_MEDIDA"
                                              }
                                          }
                            });
            // Same target as FK_CTA03_ID_MEDIDA_STOCK, but reached from the second stock column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
                            {
                                ReferencedTableName = "CTA_MEDIDA",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                                                  ReferencedColumnName = "ID_CTA_MEDIDA"
                                              }
                                          }
                            });
        }
    }
}
