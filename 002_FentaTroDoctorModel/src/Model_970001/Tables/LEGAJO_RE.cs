/*
 * Builds the schema description of LEGAJO_RE: twenty-three columns, a primary key on ID_LEGAJO
 * plus two non-unique indexes, and three single-column foreign keys. ID_LEGAJO is both the key and
 * the reference to LEGAJO_RESU, so each LEGAJO_RESU row has at most one LEGAJO_RE row. Nineteen
 * columns are non-nullable; only DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and ID_MODELO_INTEG_SU
 * may be null.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE()
            : base("LEGAJO_RE")
        {
            // Every type-175 column in this table has length 1 and is non-nullable, so a row must
            // supply each of them.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_SALIR")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type id 61 and are both nullable, so either
            // may be absent without the other.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INTERVALO")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // Of these tables, only LEGAJO_RE uses type id 52, always with MaxLength 2. It appears
            // on FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL, all
            // non-nullable.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_HORARIO and ID_MODELO_INTEG_SU are the only nullable ID_ columns and the only
            // foreign-key columns besides ID_LEGAJO. A null in either leaves the row unlinked to
            // HORARIO or MODELO_INTEG_SU.
            Columns.Add(new ModelColumn("ID_HORARIO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PER_COMPENSACION")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // Each foreign-key column has its own index: the two optional ones get non-unique
            // indexes, and ID_LEGAJO is covered by PK_LEGAJO_RE.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_HORARIO" }});
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MODELO_INTEG_SU" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }});

            // Like LEGAJO_EVENTUAL, this table hangs off LEGAJO_RESU by the shared ID_LEGAJO
            // value. Nothing here stops one LEGAJO_RESU row from having both a LEGAJO_RE and a
            // LEGAJO_EVENTUAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO"){ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
        }
    }
}
