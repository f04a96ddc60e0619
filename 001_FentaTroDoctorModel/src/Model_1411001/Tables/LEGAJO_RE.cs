
/*
 * Describes the LEGAJO_RE table by filling the inherited Columns, Indexes and ForeignKeys
 * collections in the constructor. Like LEGAJO_EVENTUAL, it is keyed by ID_LEGAJO, which is also a
 * foreign key into LEGAJO_RESU. Each row therefore extends one LEGAJO_RESU row, with at most one
 * row per key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE() : base("LEGAJO_RE")
        {
            // Of the 23 columns, only DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and
            // ID_MODELO_INTEG_SU allow null. A new row therefore needs values for the remaining
            // nineteen.
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("AUT_SALIR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false} );
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61, which no other column in
            // these tables uses. Either may be null on its own, and the model declares no
            // constraint between them.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false} );
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL share SystemTypeId
            // 52, and MaxLength 2 is a size only these three columns use.
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ID_HORARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            // ID_LEGAJO is the primary key column and the column of the LEGAJO_RESU foreign key.
            // It is the only ID_ column here that cannot be null.
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn("PER_COMPENSACION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false} );

            // Each nullable reference column, ID_HORARIO and ID_MODELO_INTEG_SU, gets a non-unique
            // index with IndexType 2. ID_LEGAJO is covered instead by the primary key index
            // PK_LEGAJO_RE.
            this.Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO"} } );
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"} } );
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} } );

            // All three foreign keys pair identically named columns. The LEGAJO_RESU one sits on
            // the required key column, while the HORARIO and MODELO_INTEG_SU references are
            // optional because their columns are nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO") { ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } } );
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } } );

        }
    }
}
