/*
 * Describes the LEGAJO_EVENTUAL table in its constructor: nine columns, four indexes and four
 * single-column foreign keys. ID_LEGAJO is the required primary key column and also references
 * LEGAJO_RESU, so each LEGAJO_RESU row has at most one LEGAJO_EVENTUAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class LEGAJO_EVENTUAL : ModelTable {
        public LEGAJO_EVENTUAL() :
            base("LEGAJO_EVENTUAL") {
            // AFECTA_LIBROLEY is the only required column besides ID_LEGAJO. HABILITADO has the
            // same type settings but accepts null.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // SUELDO uses SystemTypeId 60 with MaxLength 8. UNIDAD_SUELDO is a separate nullable
            // text column of up to 15, so each can be set or left null without the other.
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // Each nullable foreign key column (ID_GRUPO_JERARQUICO, ID_SERVICIO_EVENTUAL and
            // ID_TIPO_CONTRATO) gets its own non-unique IndexType 2 index. ID_LEGAJO is covered
            // only by the primary key index.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SERVICIO_EVENTUAL" }});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_CONTRATO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }});
            // ID_LEGAJO links to LEGAJO_RESU here, the same parent LEGAJO_RE uses, whereas
            // LEGAJO_DGI links its ID_LEGAJO to LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } }});
            // ID_TIPO_CONTRATO references TIPO_CONTRATO.ID_TIPO_CONTRATO, the same target
            // LEGAJO_DGI uses for its contract link.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } }});
        }
    }
}
