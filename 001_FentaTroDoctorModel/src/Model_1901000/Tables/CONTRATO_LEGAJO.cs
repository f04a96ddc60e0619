/*
 * Declares CONTRATO_LEGAJO, where each row ties an ID_LEGAJO to an ID_TIPO_CONTRATO under a
 * NRO_CONTRATO and NRO_RENOVACION. DESFE_CONTRATO and FECHA_EMISION are required, and
 * HASFE_CONTRATO is optional. The constructor adds ten columns, five indexes and two foreign keys
 * to the inherited lists, with ID_CONTRATO_LEGAJO as the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
  public class CONTRATO_LEGAJO : ModelTable
  {
    public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
    {
      Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // This index is unique over NRO_CONTRATO, NRO_RENOVACION and ID_CONTRATO_LEGAJO. The next
      // index already makes the first two unique on their own, so this one accepts exactly the
      // same rows and differs only in also covering the ID.
      Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
      // Contract 100 may have renewals 0 and 1 as separate rows. Two rows with 100 and 0 conflict,
      // whatever ID_LEGAJO or ID_TIPO_CONTRATO they carry.
      Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" } });
      Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTRATO_LEGAJO" } });
      Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
      // Here ID_LEGAJO references LEGAJO_RESU, whereas in CONCEPTO_PARTICULAR it references
      // LEGAJO_SU, so the two tables hang off different parents.
      ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
    }
  }
}
