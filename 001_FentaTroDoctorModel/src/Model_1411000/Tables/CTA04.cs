/*
 * Describes table CTA04 in the same pattern: the name goes to the ModelTable base, then columns,
 * indexes and foreign keys are added to the inherited collections. Apart from the primary key
 * ID_CTA04, rows are identified by five non-nullable columns, NRO_SUCURS, T_COMP, N_COMP,
 * COD_ALICUO and COD_IMPUES. Those five are made unique by four separate indexes, each listing
 * them in a different order. Three nullable integer columns link out to CTA_CLIENTE, CTA02 and
 * SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Every instance holds the same definitions, since the constructor takes no input.
    /// </summary>
    public class CTA04
        : ModelTable
    {
        public CTA04()
            : base("CTA04")
        {
            // COD_ALICUO and COD_IMPUES are non-nullable, like every other member of the unique
            // indexes IX_0, IX_1, IX_2 and IX_4.
            Columns.Add(new ModelColumn("COD_ALICUO")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("COD_IMPUES")
                        {
                            SystemTypeId = 167, MaxLength = 2,
                            IsNullable = false
                        });
            // COD_SII is nullable, and it leads the non-unique IX_5.
            Columns.Add(new ModelColumn("COD_SII")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("FILLER")
                        {
                            SystemTypeId = 167, MaxLength = 20,
                            IsNullable = true
                        });
            // ID_CTA_CLIENTE, ID_CTA02 and ID_SUCURSAL are the only columns here with foreign
            // keys, and all three are nullable.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("ID_CTA02")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("ID_CTA04")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = false
                        });
            // Only the integer ID_SUCURSAL references SUCURSAL. The smallint NRO_SUCURS has no
            // foreign key; it is the column that the indexes use.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                        {
                            SystemTypeId = 56, MaxLength = 4,
                            IsNullable = true
                        });
            // IMPORTE, NETO_GRAV, PERCEP and PORCENTAJE all share SystemTypeId 106 with MaxLength
            // 13.
            Columns.Add(new ModelColumn("IMPORTE")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("N_COMP")
                        {
                            SystemTypeId = 167, MaxLength = 13,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("NETO_GRAV")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("NRO_SUCURS")
                        {
                            SystemTypeId = 52, MaxLength = 2,
                            IsNullable = false
                        });
            Columns.Add(new ModelColumn("PERCEP")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("PORCENTAJE")
                        {
                            SystemTypeId = 106, MaxLength = 13,
                            IsNullable = true
                        });
            Columns.Add(new ModelColumn("T_COMP")
                        {
                            SystemTypeId = 167, MaxLength = 3,
                            IsNullable = false
                        });

            // Unique over all five key columns. For example, two rows that match on branch,
            // T_COMP, N_COMP and COD_ALICUO but differ in COD_IMPUES are allowed; a full repeat is
            // not.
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
                                          "COD_ALICUO",
                                          "COD_IMPUES"
                                      }
                        });

            // Covers the same five columns as IX_0, so it enforces the same uniqueness rule. Only
            // the leading column changes, here COD_ALICUO.
            Indexes.Add(new ModelIndex("IX_1")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "COD_ALICUO",
                                          "NRO_SUCURS",
                                          "T_COMP",
                                          "N_COMP",
                                          "COD_IMPUES"
                                      }
                        });

            // Same column set again, this time ordered NRO_SUCURS, then COD_ALICUO, then the rest.
            Indexes.Add(new ModelIndex("IX_2")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "NRO_SUCURS",
                                          "COD_ALICUO",
                                          "T_COMP",
                                          "N_COMP",
                                          "COD_IMPUES"
                                      }
                        });

            // Not unique and without NRO_SUCURS, so one T_COMP and N_COMP pair may match rows from
            // several branches and tax codes.
            Indexes.Add(new ModelIndex("IX_3")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // This is the fourth unique index over the same five columns, led by COD_IMPUES.
            // Changing the key columns means editing IX_0, IX_1, IX_2 and IX_4 alike, or else the
            // rule they enforce would no longer match.
            Indexes.Add(new ModelIndex("IX_4")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "COD_IMPUES",
                                          "COD_ALICUO",
                                          "NRO_SUCURS",
                                          "T_COMP",
                                          "N_COMP"
                                      }
                        });

            // Not unique, and led by the nullable COD_SII, followed by COD_ALICUO and NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_5")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>
                                      {
                                          "COD_SII",
                                          "COD_ALICUO",
                                          "NRO_SUCURS"
                                      }
                        });

            // The only index that has IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA04")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>
                                      {
                                          "ID_CTA04"
                                      }
                        });


            // Despite naming CTA24, this key belongs to CTA04 and links ID_CTA_CLIENTE to the
            // same-named column of CTA_CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA24")
                            {
                                ReferencedTableName = "CTA_CLIENTE",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_CTA_CLIENTE",
                                                  ReferencedColumnName = "ID_CTA_CLIENTE"
                                              }
                                          }
                            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA04")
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
            // Uses ID_SUCURSAL; none of the indexes above includes this column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA04_SUCURSAL")
                            {
                                ReferencedTableName = "SUCURSAL",
                                Columns = new List<ModelForeignKeyColumn>
                                          {
                                              new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_SUCURSAL",
                                                  ReferencedColumnName = "ID_SUCURSAL"
                                              }
                                          }
                            });
        }
    }
}
