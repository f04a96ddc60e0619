
/*
 * Declares the PARTE_DIARIO table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 33 columns, four
 * indexes and three foreign keys. Every value is a literal, so the description changes only by
 * editing this constructor. Index and foreign-key entries refer to columns by name string, and
 * nothing in this constructor checks those strings against the Columns list.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Columns are added in alphabetical order of name, not grouped by key or role. Key
            // columns such as ID_LEGAJO and ID_PARTE_DIARIO therefore sit in the middle of the
            // list. Most one-character flags here use SystemTypeId 175 and are non-nullable, so
            // every row must carry a value for each of them.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_SALIR") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_HORARIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMPENSADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COMPUTO_DIURNO_NOCTURNO, CONDICION, ESTADO_PARTE, FRAC_DESCUENTO, PARTE_MODIFICADO,
            // SITUACION_PARTE, TIPO_DESCUENTO and TIPO_PRIORIDAD are non-nullable text columns of
            // various widths, from 15 to 30. COD_HORARIO and DESC_HORARIO are the only nullable
            // text columns besides the two 1000-wide notes.
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("CONDICION") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORARIO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO form a nullable pair with the same SystemTypeId
            // and MaxLength as FECHA_PARTE. The model declares no rule linking them, so either may
            // be null without the other.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_PARTE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FECHA_PARTE is non-nullable and is the first column of the unique key
            // PARTE_DIARIO_UK.
            Columns.Add(new ModelColumn("FECHA_PARTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INTERVALO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // columns here with SystemTypeId 52 and MaxLength 2, and all three are required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable and are declared below as foreign
            // keys. A null in either means the row has no such reference.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FERIADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_PARTE_DIARIO is the only column of the primary key PK_PARTE_DIARIO.
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PARTE_MODIFICADO") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SITUACION_PARTE") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // IndexType is 2 for every index in this document that is not a primary key, and 1
            // only where IsPrimaryKey is true. New indexes here follow the same pairing.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CONCEPTO_AUSENCIA"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // This non-unique index covers ID_LEGAJO, the column used by the LEGAJO_RESU foreign
            // key. Many report rows may share one legajo.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO"
                },
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false
            });
            // This unique index allows at most one row per legajo per date. For example, two rows
            // with ID_LEGAJO 10 and the same FECHA_PARTE collide, while rows for legajo 10 on two
            // different dates do not. Both columns are non-nullable, so every row takes part in
            // this rule.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_PARTE",
                    "ID_LEGAJO"
                },
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false
            });
            // The primary key uses the surrogate ID_PARTE_DIARIO, separate from the natural pair
            // in PARTE_DIARIO_UK.
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO")
            {
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PARTE_DIARIO"
                },
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true
            });

            // The local and referenced column names differ: ID_CONCEPTO_AUSENCIA points to
            // ID_CONCEPTO_JUSTIFICACION in CONCEPTO_JUSTIFICACION. The mapping therefore has to be
            // spelled out in the ModelForeignKeyColumn entry rather than inferred from a shared
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            // Unlike ID_CONCEPTO_AUSENCIA and ID_LEGAJO, ID_FERIADO has no index of its own among
            // the Indexes added above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO"
                    }
                }
            });
            // ID_LEGAJO here refers to LEGAJO_RESU. It is also covered by LEGAJO_RESU_PARTES_FK
            // and is the second column of PARTE_DIARIO_UK.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
