/*
 * Describes TN_TAREA, whose ID_TAREA key shares its name and descriptor with the ID_TAREA keys of
 * the TN_ script and audit tables. The constructor adds seven columns and two indexes but no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
  public class TN_TAREA : ModelTable
  {
    public TN_TAREA() : base("TN_TAREA")
    {
      Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
      // ID_TN_TIPO_TAREA matches the descriptor of TN_TIPO_TAREA's key, but it is nullable and has
      // no ForeignKeys entry, so this model does not tie it to that table.
      Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
      Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "NOMBRE_TAREA" }) });
      Indexes.Add(new ModelIndex("PK_TN_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
    }
  }
}
