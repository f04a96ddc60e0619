/*
 * Declares CAMBIO_DE_HORARIO, whose rows link a HORARIO to a LEGAJO_RE over a span bounded by
 * DESFE_CAMBIO_DE_HORARIO and HASFE_CAMBIO_DE_HORARIO. Both references are required, and
 * OBSERVACIONES is the only nullable column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO()
            : base("CAMBIO_DE_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            // This unique index includes ID_CAMBIO_DE_HORARIO, which is already the primary key.
            // It therefore never rejects a row the primary key accepts. It orders entries by start
            // date, then ID_LEGAJO, then id, and does not prevent one ID_LEGAJO from having
            // several changes on the same date.
            Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = {"DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO"}});
            Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_HORARIO"}});
            Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = {"ID_CAMBIO_DE_HORARIO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") {ReferencedTableName = "HORARIO", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            // The local column ID_LEGAJO references LEGAJO_RE.ID_LEGAJO. The referenced table name
            // is LEGAJO_RE, not a name derived from the column.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") {ReferencedTableName = "LEGAJO_RE", Columns = {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
