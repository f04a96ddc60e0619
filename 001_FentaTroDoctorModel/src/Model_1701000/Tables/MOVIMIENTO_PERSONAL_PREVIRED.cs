/*
 * Models MOVIMIENTO_PERSONAL_PREVIRED, keyed by ID_LEGAJO together with DESFE_MOVIMIENTO_PERSONAL.
 * The constructor adds seven columns, a composite primary key and one non-unique index per
 * referenced column. It also adds foreign keys to LEGAJO_DGI, LUGAR_TRABAJO and
 * SITUACION_LEGAJO_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
  /// <summary>
  /// Tabla MOVIMIENTO_PERSONAL_PREVIRED
  /// </summary>
  public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
  {
    /// <summary>
    /// Constructor de la tabla
    /// </summary>
    public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
    {
      Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      // HASFE_MOVIMIENTO_PERSONAL shares the type of DESFE_MOVIMIENTO_PERSONAL but is nullable. A
      // row may leave it empty, while DESFE_MOVIMIENTO_PERSONAL is always set.
      Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_LUGAR_TRABAJO is the only nullable foreign key column here, so the LUGAR_TRABAJO link
      // is optional. ID_LEGAJO and ID_SITUACION_LEGAJO_DGI are required.
      Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NUEVO_CONTRATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

      Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LUGAR_TRABAJO" } });
      // The key allows many rows per legajo, as long as each row has its own
      // DESFE_MOVIMIENTO_PERSONAL value. For example, legajo 12 may have rows for two different
      // values, but not two rows for the same value.
      Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" } });
      Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });

      ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" }
      }});
      // ID_LEGAJO leads the primary key and is also declared as a reference to
      // LEGAJO_DGI.ID_LEGAJO.
      ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
      }});
      ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> {
        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" }
      }});
    }
  }
}
