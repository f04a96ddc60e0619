/*
 * Declares table CONTRATO_LEGAJO, whose rows are identified by ID_CONTRATO_LEGAJO and are also
 * unique by NRO_CONTRATO together with NRO_RENOVACION. Foreign keys tie ID_LEGAJO to LEGAJO_RESU
 * and ID_TIPO_CONTRATO to TIPO_CONTRATO, and each has a non-unique index. Of the three date
 * columns, only HASFE_CONTRATO is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO() : base("CONTRATO_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("DESFE_CONTRATO") { SystemTypeId = 61,MaxLength = 8,IsNullable = false,});
            this.Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61,MaxLength = 8,IsNullable = false,});
            this.Columns.Add(new ModelColumn("HASFE_CONTRATO") { SystemTypeId = 61,MaxLength = 8,IsNullable = true,});
            this.Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            this.Columns.Add(new ModelColumn("NRO_CONTRATO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // NRO_RENOVACION uses SystemTypeId 48 with MaxLength 1, unlike NRO_CONTRATO with 56
            // and 4. Together the two make up the unique pair below.
            this.Columns.Add(new ModelColumn("NRO_RENOVACION") { SystemTypeId = 48,MaxLength = 1,IsNullable = false,});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167,MaxLength = 1000,IsNullable = true,});
            this.Columns.Add(new ModelColumn("TAREA_CONTRATO") { SystemTypeId = 167,MaxLength = 40,IsNullable = true,});
            // This uniqueness covers all three columns and begins with the same pair as
            // CONTRATO_LEGAJO_UK.
            this.Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO" },});
            // Contract 120 may have renewal 0 and renewal 1 as separate rows, but a second row
            // with 120 and 1 is rejected whatever its id.
            this.Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") { IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "NRO_CONTRATO", "NRO_RENOVACION" },});
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_LEGAJO" },});
            this.Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") { IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_CONTRATO_LEGAJO" },});
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") { IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_TIPO_CONTRATO" },});
            // Here ID_LEGAJO references LEGAJO_RESU, whereas ID_LEGAJO in CONCEPTO_PARTICULAR
            // references LEGAJO_SU.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO", }, },});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO") { ReferencedTableName = "TIPO_CONTRATO",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO",ReferencedColumnName = "ID_TIPO_CONTRATO", }, },});
        }
    }
}
