/*
 * Declares the shape of the HISTORIAL_INTERES_POR_MORA table as data. The constructor names the
 * table through the ModelTable base, then adds columns, indexes and one foreign key to the
 * inherited collections. Index and foreign key entries refer to columns by name string, so
 * renaming a column means updating those strings too. Unlike the primary key, the extra unique
 * index here spans several nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_INTERES_POR_MORA table
  /// </summary>
  public class HISTORIAL_INTERES_POR_MORA : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_INTERES_POR_MORA" />
    /// </summary>
    public HISTORIAL_INTERES_POR_MORA() : base("HISTORIAL_INTERES_POR_MORA")
    {
                  // ID_HISTORIAL_INTERES_POR_MORA is the only column declared not nullable; every
                  // other column here, including the foreign key column, accepts null.
                  Columns.Add(new ModelColumn("CALCULO_SOBRE_COBRANZA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("COBRADA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                    Columns.Add(new ModelColumn("HORA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_HISTORIAL_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("ID_INTERES_POR_MORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                    Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
                    Columns.Add(new ModelColumn("MORA_POR_ATRASO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("MORA_POR_VALORES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("N_COMP_ND"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("T_COMP_ND"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("TASA_INTERES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
                    Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                                          // IX_0 is unique over five columns, so each combination
                                          // of their values may appear only once. For example, two
                                          // rows with the same T_COMP, N_COMP, FECHA_VTO and
                                          // FECHA_MOVIMIENTO must differ in HORA_MOVIMIENTO. All
                                          // five columns are nullable.
                                          Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "FECHA_VTO", "FECHA_MOVIMIENTO", "HORA_MOVIMIENTO", }});
                    // IX_1 is non-unique and shares its first three columns with IX_0. It then
                    // places TIPO_MOVIMIENTO before FECHA_MOVIMIENTO and leaves out
                    // HORA_MOVIMIENTO.
                    Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "FECHA_VTO", "TIPO_MOVIMIENTO", "FECHA_MOVIMIENTO", }});
                    // The primary key is the only index with IndexType 1. Its name is 29
                    // characters long and equals the table name with the PK_ prefix.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_INTERES_POR_MORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HISTORIAL_INTERES_POR_MORA", }});
                                        // The foreign key ties ID_INTERES_POR_MORA to the
                                        // same-named column of INTERES_POR_MORA, and that column
                                        // is declared nullable here. The key's name is 30
                                        // characters and must be used exactly as written.
                                        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_FK_HISTOR_INTERES_"){ReferencedTableName = "INTERES_POR_MORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_INTERES_POR_MORA", ReferencedColumnName = "ID_INTERES_POR_MORA", }}});
                            }
  }
}
