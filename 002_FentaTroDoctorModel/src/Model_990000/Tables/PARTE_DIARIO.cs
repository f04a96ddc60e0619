
/*
 * Declares the schema of the PARTE_DIARIO table as plain data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with thirty-three column definitions, four indexes
 * and three foreign keys. It holds no logic and validates nothing, so whatever consumes a
 * ModelTable sees exactly what is listed here. A change to a name, nullability or size here
 * changes the described schema directly.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        /// <summary>
        /// The string passed to ModelTable is the table name, and it matches the class name. Every
        /// constructor in these table classes follows this pattern.
        /// </summary>
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Single-character columns in this table all use SystemTypeId 175 with MaxLength 1 and
            // are all declared non-nullable, so every row must carry a value for each of them.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COD_HORARIO and DESC_HORARIO are both nullable, so a row can exist with no schedule
            // code or description at all.
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMPENSADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESHS_NOCTURNO and HASHS_NOCTURNO pair up with the same type and size as FECHA_PARTE
            // (SystemTypeId 61, MaxLength 8). Unlike FECHA_PARTE, both may be null.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO columns further down share SystemTypeId
            // 52 with MaxLength 2, and all three are required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are the nullable references, backed by the
            // foreign keys declared below. A row may carry either one, both or neither.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is required, because it is both the LEGAJO_RESU foreign key and half of
            // the unique key PARTE_DIARIO_UK.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PARTE_MODIFICADO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SITUACION_PARTE") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The two indexes whose names end in _FK cover the ID_CONCEPTO_AUSENCIA and ID_LEGAJO
            // foreign-key columns. ID_FERIADO has a foreign key but no index of its own here.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_AUSENCIA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            // The unique key allows at most one row per ID_LEGAJO per FECHA_PARTE. For example,
            // two rows dated the same day for ID_LEGAJO 7 conflict, while rows for ID_LEGAJO 7 and
            // 8 on that day do not.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_PARTE", "ID_LEGAJO" } });
            // Only the primary-key index uses IndexType 1 in this table. All other indexes here
            // use 2.
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" } });
            // Here the local and referenced column names differ: ID_CONCEPTO_AUSENCIA points at
            // ID_CONCEPTO_JUSTIFICACION in CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" }
                }
            });
            // This key targets LEGAJO_RESU, not LEGAJO_SU, even though both tables expose an
            // ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
