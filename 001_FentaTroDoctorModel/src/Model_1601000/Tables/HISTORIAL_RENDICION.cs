/*
 * Declares the shape of the HISTORIAL_RENDICION table as data. The constructor names the table
 * through the ModelTable base, then adds its columns and indexes to the inherited collections. Its
 * index set mirrors HISTORIAL_EXPORTACION_ENTIDAD: two indexes on ENTIDAD and FECHA_ARCHIVO in
 * opposite orders, plus one on FECHA, TERMINAL and USUARIO. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_RENDICION table
  /// </summary>
  public class HISTORIAL_RENDICION : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_RENDICION" />
    /// </summary>
    public HISTORIAL_RENDICION() : base("HISTORIAL_RENDICION")
    {
                  // Only ID_HISTORIAL_RENDICION is declared not nullable, so every other column,
                  // including the count and total columns, accepts null.
                  Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                    Columns.Add(new ModelColumn("ENTIDAD"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA_ARCHIVO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO"){SystemTypeId = 167, MaxLength = 32, IsNullable = true});
                    Columns.Add(new ModelColumn("MODALIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
                    Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                                          // Here IX_0 starts with FECHA_ARCHIVO and IX_1 with
                                          // ENTIDAD. That is the reverse of how
                                          // HISTORIAL_EXPORTACION_ENTIDAD names the same pair, so
                                          // matching the two tables by index name gives different
                                          // column orders.
                                          Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ARCHIVO", "ENTIDAD", }});
                    Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ENTIDAD", "FECHA_ARCHIVO", }});
                    Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "TERMINAL", "USUARIO", }});
                    // The primary key name is 22 characters long and equals the table name with
                    // the PK_ prefix. It is the only index here with IndexType 1.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HISTORIAL_RENDICION", }});
                                        }
  }
}
