/*
 * Declares HISTORIAL_ITEM_SUELDO as data: a table that pairs rows of HISTORIAL with rows of
 * ITEM_SUELDO and holds amount columns for each pair. The constructor adds five columns, three
 * indexes and two foreign keys through the ModelTable base, all linked by name strings. It follows
 * the same shape as HISTORIAL_ITEM_COSTO_LABORAL, with one extra flag column and one extra
 * quantity column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_ITEM_SUELDO table
  /// </summary>
  public class HISTORIAL_ITEM_SUELDO : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_ITEM_SUELDO" />
    /// </summary>
    public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
    {
                  // AFECTA_ITEM_SUELDO is the only column in this table with type id 175. It holds
                  // a length of 1 and accepts null.
                  Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
                                          Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_HISTORIAL", }});
                    Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ITEM_SUELDO", }});
                    // The composite primary key lists ID_ITEM_SUELDO before ID_HISTORIAL. That is
                    // the reverse of the order in which the columns are added, and the reverse of
                    // HISTORIAL_ITEM_COSTO_LABORAL's key, so the column order should not be copied
                    // from that table.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ITEM_SUELDO", "ID_HISTORIAL", }});
                                        // Both foreign keys point at same-named columns, in
                                        // HISTORIAL and in ITEM_SUELDO. Their key columns are
                                        // non-nullable, so every row must reference both tables.
                                        ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL", }}});
                    ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO", }}});
                            }
  }
}
