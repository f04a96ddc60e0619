/*
 * Declares AUSENTE_POR_SU_HORARIO with two non-nullable columns, a composite primary key over
 * both, and a foreign key to LEGAJO_RE. As a result, each ID_LEGAJO can have at most one row per
 * FECHA_PARTE.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class AUSENTE_POR_SU_HORARIO : ModelTable {
        public AUSENTE_POR_SU_HORARIO() : base("AUSENTE_POR_SU_HORARIO") {
            Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LEGAJO_RE_AUS_POR_HORARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            // The key order is ID_LEGAJO, then FECHA_PARTE. For example, legajo 10 on two
            // different dates gives two rows, but a second row for the same date is rejected.
            Indexes.Add(new ModelIndex("PK_AUSENTE_POR_SU_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "FECHA_PARTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUSENTE_POR_SU_HOR_LEGAJO_RE_AUS_POR_H_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
