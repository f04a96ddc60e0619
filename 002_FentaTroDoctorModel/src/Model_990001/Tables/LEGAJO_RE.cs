/*
 * Declares the LEGAJO_RE table for the model layer: the constructor passes the table name to
 * ModelTable and then adds columns, indexes and foreign keys to the inherited collections, so the
 * definition is complete once the object exists. Rows are keyed by ID_LEGAJO, which is also a
 * foreign key to LEGAJO_RESU, so this table is a one-row-per-LEGAJO_RESU extension like
 * LEGAJO_EVENTUAL. Two further optional references point to HORARIO and MODELO_INTEG_SU.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE()
            : base("LEGAJO_RE")
        {
            // Unlike LEGAJO_EVENTUAL, almost every column here is required. Only DESHS_NOCTURNO,
            // HASHS_NOCTURNO, ID_HORARIO and ID_MODELO_INTEG_SU accept nulls, and every other
            // column is declared non-nullable.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 and MaxLength 8, and both
            // are nullable. Either one can be left empty independently of the other.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // columns with SystemTypeId 52 and MaxLength 2, and all three are required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_HORARIO and ID_MODELO_INTEG_SU are optional references. Each has a matching
            // foreign key and a non-unique index below.
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PER_COMPENSACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // The non-unique indexes (IndexType 2) cover only the two optional reference columns.
            // The foreign key on ID_LEGAJO relies on PK_LEGAJO_RE (IndexType 1) instead of a
            // separate index.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_HORARIO"}});
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() {"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() {"ID_LEGAJO"}});

            // This foreign key shares its column with the primary key. Each LEGAJO_RE row
            // therefore needs an existing LEGAJO_RESU row with the same ID_LEGAJO, and there can
            // be at most one LEGAJO_RE row for each such row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new(){new(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO"){ReferencedTableName = "HORARIO", Columns = new(){new(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            // Each foreign key here maps a single column, and the referenced column name equals
            // the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new(){new(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
        }
    }
}
