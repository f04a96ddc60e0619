/*
 * Declares the shape of the HISTORIAL_PRECIOS_VENTAS table as data. The constructor names the
 * table through the ModelTable base, then adds its columns and indexes to the inherited
 * collections. Indexes refer to columns by name string only. The table declares no foreign keys,
 * so COD_ARTICU and COD_CLIENT are not linked to any table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_PRECIOS_VENTAS table
  /// </summary>
  public class HISTORIAL_PRECIOS_VENTAS : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_PRECIOS_VENTAS" />
    /// </summary>
    public HISTORIAL_PRECIOS_VENTAS() : base("HISTORIAL_PRECIOS_VENTAS")
    {
                  // COD_ARTICU and NRO_DE_LIS are the only non-nullable columns besides the
                  // primary key. Every non-unique index here starts with one of them.
                  Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
                    Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_HISTORIAL_PRECIOS_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                    Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                    Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
                    Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                                          // IX_0 and IX_1 hold the same three columns. They swap
                                          // NRO_DE_LIS and COD_ARTICU at the front and both keep
                                          // FECHA last, so the column order is what tells them
                                          // apart.
                                          Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DE_LIS", "COD_ARTICU", "FECHA", }});
                    Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "NRO_DE_LIS", "FECHA", }});
                    // The primary key is a unique index on ID_HISTORIAL_PRECIOS_VENTAS and the
                    // only index with IndexType 1.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_PRECIOS_VENTAS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HISTORIAL_PRECIOS_VENTAS", }});
                                        }
  }
}
