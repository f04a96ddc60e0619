/*
 * Describes FER_DESCANSO_FLEXIBLE. The constructor names the table for ModelTable, then adds seven
 * columns, a three-column primary key, one plain index and one composite foreign key to
 * JORNADA_LABORAL.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// FER_DESCANSO_FLEXIBLE - Fer Descanso Flexible Table model.
    /// </summary>
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the FER_DESCANSO_FLEXIBLE.
        /// </summary>
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // Only TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA may be null, and the other five
            // columns are required.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            // The key extends the ID_HORARIO/DIA_HORARIO pair that references JORNADA_LABORAL with
            // DESFEHS_DESCANSO_FLEXIBLE. One pair can therefore have several rows, such as (7, 2,
            // t1) and (7, 2, t2), but not two rows with the same DESFEHS value.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE"}});
            // This entry lists DIA_HORARIO before ID_HORARIO, the reverse of the index order. Each
            // ModelForeignKeyColumn carries both names, so the order does not change which columns
            // are matched.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
        }
    }
}
