using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO()
            : base("CONTRATO_LEGAJO")
        {
            // DESFE_CONTRATO is required, while HASFE_CONTRATO further down is nullable, so a
            // contract can have a start without an end.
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
            // This index contains all columns of CONTRATO_LEGAJO_UK below plus the primary key, so
            // any pair unique there is also unique here.
            Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
            // NRO_CONTRATO and NRO_RENOVACION must be unique as a pair. For example, contract 100
            // may have renewals 0 and 1 as separate rows, but a second row of 100 with renewal 1
            // is refused.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_CONTRATO", "NRO_RENOVACION" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The ID is the primary key, while the two unique indexes above enforce the contract
            // and renewal number rule separately.
            Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONTRATO_LEGAJO" } });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_CONTRATO" } });
            // The legajo link here targets LEGAJO_RESU, while CONCEPTO_PARTICULAR links the same
            // ID_LEGAJO name to LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // Both referencing columns are non-nullable, so every contract row must name an
            // existing legajo and an existing contract type.
            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
        }
    }
}
