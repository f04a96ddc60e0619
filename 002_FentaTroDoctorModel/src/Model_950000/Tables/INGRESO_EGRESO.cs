/*
 * Describes INGRESO_EGRESO, where each row is one entry period of a legajo. The key is ID_LEGAJO
 * plus FECHA_INGRESO. The exit date, telegram date and exit reason are optional, so a period can
 * be stored while still open. Foreign keys point the legajo at LEGAJO_RESU and the optional reason
 * at MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table INGRESO_EGRESO.
    /// </summary>
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            // AFECTA_ANTIGUEDAD is required on every period, while CARACTER_SERVICIOS is optional.
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_EGRESO is nullable, unlike FECHA_INGRESO, so a row can exist before the period
            // ends.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MOTIVO_EGRESO is nullable. The foreign key below then constrains it only when a
            // value is given.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_LEGAJO"})});
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_MOTIVO_EGRESO"})});
            // A legajo may have several periods, each with a different start date. For example,
            // legajo 12 can have rows starting on two dates, but not two rows with the same
            // FECHA_INGRESO.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_LEGAJO","FECHA_INGRESO"})});
            // ID_LEGAJO is checked against LEGAJO_RESU, not against a table named LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}})});
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO"}})});

        }
    }
}
