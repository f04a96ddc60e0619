/*
 * Describes MOVIMIENTO_PERSONAL_PREVIRED, which has no id column of its own: rows are keyed by
 * ID_LEGAJO together with DESFE_MOVIMIENTO_PERSONAL. The constructor adds seven columns, three
 * single-column secondary indexes, the composite key, and three foreign keys to LEGAJO_DGI,
 * LUGAR_TRABAJO and SITUACION_LEGAJO_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
    {
        public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
        {
            // DESFE_MOVIMIENTO_PERSONAL is part of the primary key and declared non-nullable.
            // HASFE_MOVIMIENTO_PERSONAL has the same type settings but may be null.
            this.Columns.Add(new ModelColumn(name: "DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SITUACION_LEGAJO_DGI is required, unlike ID_LUGAR_TRABAJO, so every row must
            // point at a SITUACION_LEGAJO_DGI row while the LUGAR_TRABAJO link is optional.
            this.Columns.Add(new ModelColumn(name: "ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "NUEVO_CONTRATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // Each foreign key column gets its own secondary index here, and ID_LEGAJO also leads
            // the primary key. Index names and foreign key names are separate strings that need
            // not match.
            this.Indexes.Add(new ModelIndex(name: "LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
            this.Indexes.Add(new ModelIndex(name: "LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" }});
            // Because the key pairs ID_LEGAJO with DESFE_MOVIMIENTO_PERSONAL, one ID_LEGAJO can
            // have many rows as long as each has a different DESFE_MOVIMIENTO_PERSONAL value. Two
            // rows with the same pair break the key.
            this.Indexes.Add(new ModelIndex(name: "PK_MOVIMIENTO_PERSONAL_PREVIRE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" }});
            this.Indexes.Add(new ModelIndex(name: "SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" }});
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LUGAR_TRABAJO",ReferencedColumnName = "ID_LUGAR_TRABAJO"}, }});
            // The local ID_LEGAJO maps to the column of the same name in LEGAJO_DGI.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}, }});
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}, }});
        }
    }
}
