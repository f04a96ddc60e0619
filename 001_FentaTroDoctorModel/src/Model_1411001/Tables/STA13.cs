/*
 * Describes the STA13 table as a ModelTable: the constructor names the table, then adds fourteen
 * columns and four indexes, all from literal values. Four columns are non-nullable: ID_STA13,
 * IMPRIME_ETIQUETA_INGRESO, T_COMP and T_MOVIM. T_COMP is unique through IX_0, and the primary key
 * sits on ID_STA13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
  public class STA13 : ModelTable
  {
    public STA13()
      : base("STA13")
    {
      Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Unlike the other one-wide flags here, which are nullable with SystemTypeId 104, this
      // column is non-nullable and uses type id 167.
      Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      // T_COMP and T_MOVIM are both required. T_COMP alone must be unique, and both appear
      // together in IX_1.
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_COMP" }
      });
      // IX_1 is declared non-unique and lists T_MOVIM before T_COMP. The List keeps that order, so
      // T_MOVIM is the leading column.
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "T_MOVIM", "T_COMP" }
      });
      // IX_2 covers only DESCRIPCIO, which is nullable, and is not unique, so the model allows
      // repeated or missing descriptions.
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "DESCRIPCIO" }
      });
      // Added last, so Indexes holds it at position 3. It is the only index here with IsPrimaryKey
      // set and IndexType 1.
      Indexes.Add(new ModelIndex("PK_STA13")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_STA13" }
      });
    }
  }
}
