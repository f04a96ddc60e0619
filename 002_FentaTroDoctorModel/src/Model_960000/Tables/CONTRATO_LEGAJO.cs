/*
 * Describes the CONTRATO_LEGAJO table as metadata: ten columns, five indexes and two foreign keys.
 * One foreign key goes to LEGAJO_RESU through ID_LEGAJO and the other to TIPO_CONTRATO through
 * ID_TIPO_CONTRATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
        {
            // DESFE_CONTRATO and FECHA_EMISION are required while HASFE_CONTRATO is nullable, so a
            // row may have no end value. The model states no ordering between these columns.
            base.Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO here references LEGAJO_RESU, whereas ID_LEGAJO in CONCEPTO_PARTICULAR
            // references LEGAJO_SU. Equal column names do not imply the same parent table.
            base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENOVACION uses type code 48 with MaxLength 1, a smaller shape than
            // NRO_CONTRATO. It is required, and both unique indexes below include it.
            base.Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CONTRATO_LEG_ORDEN_UK adds ID_CONTRATO_LEGAJO after the pair that CONTRATO_LEGAJO_UK
            // already makes unique. Any row that the second index accepts, the first one also
            // accepts.
            base.Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" } });
            // The pair (NRO_CONTRATO, NRO_RENOVACION) is unique. Contract 100 with renewals 0 and
            // 1 fits, but a second row for contract 100 renewal 1 does not.
            base.Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION" } });
            base.Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            base.Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONTRATO_LEGAJO" } });
            base.Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } } });
        }
    }
}
