/*
 * Describes the FER_DESCANSO_FLEXIBLE table, whose rows attach to a JORNADA_LABORAL entry through
 * the ID_HORARIO and DIA_HORARIO pair. The constructor adds the columns, two indexes and that
 * single foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class FER_DESCANSO_FLEXIBLE : ModelTable {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE") {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are the only nullable columns; every other
            // column must be set.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            // Including DESFEHS_DESCANSO_FLEXIBLE in the key lets one ID_HORARIO and DIA_HORARIO
            // pair hold several rows, one per distinct DESFEHS value. JOR_DESC_FLEX_FER_FK indexes
            // just those two leading columns.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"}});
            // Columns pair by name, not by list position: DIA_HORARIO comes first in this key but
            // second in both indexes, and each pair keeps the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
