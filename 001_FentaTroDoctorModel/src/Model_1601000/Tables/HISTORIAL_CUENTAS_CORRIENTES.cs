/*
 * Declares the shape of the HISTORIAL_CUENTAS_CORRIENTES table as plain data. The constructor
 * passes the table name to the ModelTable base, then fills the inherited Columns collection and
 * then the Indexes collection. Each column gets a type id, a maximum length and a nullability
 * flag. Each index names its columns only by string, so those strings must match the column names
 * added above. This table declares no foreign keys, and nothing here reads or computes values at
 * run time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
  /// <summary>
  /// Represents the HISTORIAL_CUENTAS_CORRIENTES table
  /// </summary>
  public class HISTORIAL_CUENTAS_CORRIENTES : ModelTable
  {
    /// <summary>
    /// Initializes an instance of <see cref="HISTORIAL_CUENTAS_CORRIENTES" />
    /// </summary>
    public HISTORIAL_CUENTAS_CORRIENTES() : base("HISTORIAL_CUENTAS_CORRIENTES")
    {
                  // Columns are added one call each. ID_HISTORIAL_CUENTAS_CORRIENTES is the only
                  // column declared not nullable, so every other column here accepts null.
                  Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("ESTADO_UNI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                    Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_GVA12_CAN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                    Columns.Add(new ModelColumn("ID_HISTORIAL_CUENTAS_CORRIENTES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                    Columns.Add(new ModelColumn("IM_CA_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IM_CAN_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IM_VT_UN_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IMP_CAN_UN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IMP_VT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IMP_VT_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("IMPORTE_VT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("MISMO_CLIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                    // MOTIVO is the only column in this table whose MaxLength is -1 rather than a
                    // positive size. It keeps type id 167, the same as ESTADO, FILLER, N_COMP and
                    // the other 167 columns.
                    Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                    Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                    Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                    Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("SALDO_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                    Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
                    Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
                    Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
                                          // IX_0 and IX_1 are non-unique and list their columns in
                                          // order. IX_0 covers T_COMP, N_COMP and FECHA_VTO; IX_1
                                          // covers the parallel T_COMP_CAN and N_COMP_CAN pair.
                                          // Renaming any of these columns means changing the
                                          // strings here as well, because nothing links them to
                                          // the Columns entries.
                                          Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "FECHA_VTO", }});
                    Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN", }});
                    // The primary key is a unique index over the one non-nullable column and is
                    // the only index here with IndexType 1. Its name is 30 characters long and
                    // stops short of the full table name, so anything that matches it must use it
                    // exactly as written.
                    Indexes.Add(new ModelIndex("PK_HISTORIAL_CUENTAS_CORRIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HISTORIAL_CUENTAS_CORRIENTES", }});
                                        }
  }
}
