/*
 * Models the MOTIVO_NOTA_CREDITO lookup table, with code, description, FILLER, numeric ID and
 * OBSERVACIONES columns plus four indexes. Unlike the other lookup tables here, its secondary
 * indexes use generic IX_n names, and OBSERVACIONES has MaxLength -1 rather than 1000.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MOTIVO_NOTA_CREDITO
  /// </summary>
  public class MOTIVO_NOTA_CREDITO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
    {
      Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

      // IX_0 keeps codes unique. IX_1, on the nullable description, is not unique, so several rows
      // may share a description or leave it empty.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_NOTA_CREDITO" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MOTIVO_NOTA_CREDITO" } });
      // IX_2 and the primary key list the same single column, ID_MOTIVO_NOTA_CREDITO, so both of
      // them hold it unique.
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_NOTA_CREDITO" } });
      Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_NOTA_CREDITO" } });
    }
  }
}
