/*
 * Sets up CONTRATO_LEGAJO: contract rows tied to a LEGAJO_RESU row and typed by TIPO_CONTRATO,
 * both through required foreign keys. Besides the ID primary key, two unique indexes keep the
 * contract number and renewal number distinct across the whole table.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONTRATO_LEGAJO : ModelTable
    {
        public CONTRATO_LEGAJO()
            : base("CONTRATO_LEGAJO")
        {
            Columns.Add(new ModelColumn("DESFE_CONTRATO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // HASFE_CONTRATO is the only nullable date here, while DESFE_CONTRATO and
            // FECHA_EMISION must be set. The model declares no rule relating the order of these
            // dates.
            Columns.Add(new ModelColumn("HASFE_CONTRATO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENOVACION"){SystemTypeId = 48, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TAREA_CONTRATO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // CONTRATO_LEGAJO_UK below already makes (NRO_CONTRATO, NRO_RENOVACION) unique, so any
            // rows it accepts also pass this three-column check.
            Indexes.Add(new ModelIndex("CONTRATO_LEG_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NRO_CONTRATO", "NRO_RENOVACION", "ID_CONTRATO_LEGAJO"}});
            // The pair must be unique across all legajos, not within each one. Contract 15 renewal
            // 0 and contract 15 renewal 1 may coexist, but a second contract 15 renewal 1 is
            // rejected even under a different ID_LEGAJO.
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NRO_CONTRATO", "NRO_RENOVACION"}});
            // This index and TIPO_CONTRATO_CONTRATOS_FK sit on the two foreign key columns below.
            // The parent table for ID_LEGAJO is LEGAJO_RESU.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_CONTRATO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_CONTRATO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONTRATO_LEGAJO"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_CONTRATOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_CONTRATO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_LEGAJO_RESU_CONTRAT_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONTRATO_LEGAJO_TIPO_CONTRATO_CONTR_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
