/*
 * Describes the PARTE_DIARIO table: its columns, four indexes and three foreign keys, all added in
 * the constructor after the name is passed to ModelTable. Besides the primary key ID_PARTE_DIARIO,
 * the unique index PARTE_DIARIO_UK pairs FECHA_PARTE with ID_LEGAJO, so the model allows one row
 * per legajo and date. Foreign keys tie a row to LEGAJO_RESU, FERIADO and CONCEPTO_JUSTIFICACION.
 * Only the ID_LEGAJO link is required, since ID_FERIADO and ID_CONCEPTO_AUSENCIA are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Every single-character column of type id 175 in this table is declared not nullable;
            // only COD_HORARIO, DESC_HORARIO, DESHS_NOCTURNO, HASHS_NOCTURNO,
            // ID_CONCEPTO_AUSENCIA, ID_FERIADO, OBSERVACIONES and TEMAS_A_REVISAR may be null.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMPENSADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type id 61 and length 8 with FECHA_PARTE,
            // but unlike it they are nullable.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // FECHA_PARTE is not nullable and is the first column listed in PARTE_DIARIO_UK.
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO columns use type id 52 with length 2 and
            // are all required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is not nullable and is used three times: as the foreign key into
            // LEGAJO_RESU, as the second column of PARTE_DIARIO_UK and as the only column of
            // LEGAJO_RESU_PARTES_FK.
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
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK") { Columns = new List<string>() { "ID_CONCEPTO_AUSENCIA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK") { Columns = new List<string>() { "ID_LEGAJO" }, IndexType = 2 });
            // The unique pair is FECHA_PARTE then ID_LEGAJO, with IsUnique set but not
            // IsPrimaryKey. For example, a second row with the same date and legajo id as an
            // existing one repeats the pair and breaks uniqueness. The same date for another
            // legajo, or another date for the same legajo, does not.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK") { Columns = new List<string>() { "FECHA_PARTE", "ID_LEGAJO" }, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO") { Columns = new List<string>() { "ID_PARTE_DIARIO" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            // ID_CONCEPTO_AUSENCIA points at ID_CONCEPTO_JUSTIFICACION, a differently named
            // column, so the pairing is stated here rather than implied by the names.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }, ReferencedTableName = "CONCEPTO_JUSTIFICACION" });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } }, ReferencedTableName = "FERIADO" });
            // This foreign key goes to LEGAJO_RESU, whereas PERIODO_MULTITABLA links its ID_LEGAJO
            // to LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }, ReferencedTableName = "LEGAJO_RESU" });
        }
    }
}
