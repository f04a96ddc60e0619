/*
 * Declares HISTORIAL_ITEM_COSTO_LABORAL as data: a table that pairs rows of HISTORIAL with rows of
 * ITEM_COSTO_LABORAL. The constructor adds three columns, three indexes and two foreign keys, and
 * these refer to each other by name string. Both ID columns are non-nullable and together form the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_ITEM_COSTO_LABORAL table
  /// </summary>
  public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_ITEM_COSTO_LABORAL" />
    /// </summary>
    public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
    {
                  Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    // IMP_ITEM_COSTO_LABORAL is the only nullable column and the only one in this
                    // table with type id 60.
                    Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
                                          Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_HISTORIAL", }});
                    Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ITEM_COSTO_LABORAL", }});
                    // The composite primary key lists ID_HISTORIAL first, so each pair of IDs may
                    // occur once. Each ID also has its own non-unique index, named after the
                    // relationship it serves. The key name is 30 characters long and does not
                    // spell out the full table name.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL", }});
                                        // Each foreign key maps one key column to the same-named
                                        // column of HISTORIAL or of ITEM_COSTO_LABORAL.
                                        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL", }}});
                    ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL", }}});
                            }
  }
}
