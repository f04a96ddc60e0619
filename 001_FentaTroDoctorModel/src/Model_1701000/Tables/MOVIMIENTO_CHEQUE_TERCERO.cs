/*
 * Models MOVIMIENTO_CHEQUE_TERCERO. Each row points to one SBA14 row and may also point to an
 * SBA05 row, and to an SBA01 row through ID_CTA_DESTINO. The constructor adds the columns, two
 * composite non-unique indexes, the primary key on ID_MOVIMIENTO_CHEQUE_TERCERO and three foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MOVIMIENTO_CHEQUE_TERCERO
  /// </summary>
  public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
    {
      // ID_CTA_DESTINO and ID_SBA05 are nullable, so those references are optional. ID_SBA14 is
      // non-nullable, so every row needs that reference.
      Columns.Add(new ModelColumn("ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });

      // Index columns are listed in key order. IX_0 leads with ID_SBA14 and IX_1 leads with
      // ID_SBA05, and each is followed by a second column.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05", "ID_SBA14" } });
      Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOVIMIENTO_CHEQUE_TERCERO" } });

      // Here the local and referenced column names differ: ID_CTA_DESTINO maps to SBA01.ID_SBA01.
      // Each ModelForeignKeyColumn therefore pairs its columns explicitly rather than by name.
      ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DESTINO", ReferencedColumnName = "ID_SBA01" }
      }});
      ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" }
      }});
      ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" }
      }});
    }
  }
}
