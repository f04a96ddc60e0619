/*
 * Describes INGRESO_EGRESO, whose rows are keyed by a LEGAJO_RESU reference and FECHA_INGRESO.
 * Each row has optional FECHA_EGRESO and FECHA_TELEGRAMA dates and a nullable MOTIVO_EGRESO
 * reference, and two foreign keys tie it to those parent tables.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_EGRESO is nullable while FECHA_INGRESO is not, so a row can be stored with
            // only its ingreso date set.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MOTIVO_EGRESO is nullable even though it carries a foreign key, so a row with no
            // value here points to no MOTIVO_EGRESO row.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MOTIVO_EGRESO"}});
            // The primary key (ID_LEGAJO, FECHA_INGRESO) lets a legajo have several rows, one per
            // FECHA_INGRESO. For example, legajo 10 may have ingreso dates in two different years,
            // but two rows for legajo 10 on the same date collide.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_LEGAJO","FECHA_INGRESO"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO",ReferencedColumnName = "ID_MOTIVO_EGRESO"}}});
        }
    }
}
