/*
 * Describes the PARTE_DIARIO table: one row per legajo per date, with flags, status strings, time
 * values and optional references. The constructor gives the base class the table name and then
 * adds thirty-three columns, four indexes and three foreign keys. A unique index on FECHA_PARTE
 * plus ID_LEGAJO limits each legajo to one row per date. Foreign keys tie rows to LEGAJO_RESU
 * (required), CONCEPTO_JUSTIFICACION and FERIADO (both optional).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO()
            : base("PARTE_DIARIO")
        {
            // Most columns in this table are non-nullable. The nullable ones are COD_HORARIO,
            // DESC_HORARIO, the two nocturnal time columns, ID_CONCEPTO_AUSENCIA, ID_FERIADO,
            // OBSERVACIONES and TEMAS_A_REVISAR.
            this.Columns.Add(item: new ModelColumn("AUSENCIA_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COMPENSADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Several status-like columns, such as this one, CONDICION, ESTADO_PARTE,
            // PARTE_MODIFICADO and SITUACION_PARTE, are non-nullable strings with type id 167,
            // lengths from 15 to 25.
            this.Columns.Add(item: new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type id 61 with FECHA_PARTE but, unlike it,
            // may be null, and nothing here requires both to be set together.
            this.Columns.Add(item: new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Non-nullable because it is the first column of PARTE_DIARIO_UK.
            this.Columns.Add(item: new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // This column and the two UNIDAD_PAGO_* columns use type id 52, length 2, and are
            // non-nullable.
            this.Columns.Add(item: new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Nullable reference to CONCEPTO_JUSTIFICACION. Null means the row has no associated
            // concept, and a non-null value must match an existing ID_CONCEPTO_JUSTIFICACION.
            this.Columns.Add(item: new ModelColumn("ID_CONCEPTO_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable reference to FERIADO through FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO.
            // It is the only referencing column here with no entry in Indexes.
            this.Columns.Add(item: new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-nullable, so every row must name a legajo, and through the foreign key below
            // that legajo must exist in LEGAJO_RESU.
            this.Columns.Add(item: new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("PARTE_MODIFICADO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("SITUACION_PARTE") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // TEMAS_A_REVISAR and OBSERVACIONES are the two free-text fields, both length 1000 and
            // nullable.
            this.Columns.Add(item: new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(item: new ModelIndex("CONCEPTO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_AUSENCIA" } });
            this.Indexes.Add(item: new ModelIndex("LEGAJO_RESU_PARTES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // Unique over the pair, not each column. For example, legajo 7 may have one row dated
            // on one day and another on the next day, but a second row for legajo 7 on the same
            // day violates this index.
            this.Indexes.Add(item: new ModelIndex("PARTE_DIARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_PARTE", "ID_LEGAJO" } });
            // ID_PARTE_DIARIO stays the row identity. The date and legajo pair above is a separate
            // uniqueness rule, not the key.
            this.Indexes.Add(item: new ModelIndex("PK_PARTE_DIARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // Local and referenced names differ: ID_CONCEPTO_AUSENCIA points to
            // ID_CONCEPTO_JUSTIFICACION.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            // The target here is LEGAJO_RESU, whereas PERIODO_MULTITABLA ties its ID_LEGAJO to
            // LEGAJO_SU instead, so equal column names do not mean the same parent table.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
