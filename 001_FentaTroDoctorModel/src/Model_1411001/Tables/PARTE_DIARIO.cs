/*
 * Describes the PARTE_DIARIO table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists. It adds column
 * definitions, four indexes and three foreign keys. Construction is the only work done, so every
 * instance carries the same fixed description. Indexes and foreign keys name columns only by
 * string, and those strings must match the column names added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        /// <summary>
        /// The name passed to base is how other tables' ForeignKeys entries refer to a table, just
        /// as this one refers to CONCEPTO_JUSTIFICACION, FERIADO and LEGAJO_RESU by name.
        /// </summary>
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Columns are added in alphabetical order, so list position says nothing about keys;
            // ID_PARTE_DIARIO, declared further down, is the column the primary key uses.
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
            // Has the same type settings as FECHA_PARTE but may be null, as does HASHS_NOCTURNO
            // below.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable, so a row may leave either foreign
            // key below unset, while ID_LEGAJO is not nullable and every row must give one.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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

            // These two non-unique indexes cover the columns that carry foreign keys below;
            // renaming a column means editing these string lists too, since the compiler does not
            // tie them to the Columns entries.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CONCEPTO_AUSENCIA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_LEGAJO" } });
            // Declares at most one row per FECHA_PARTE and ID_LEGAJO pair: two rows with the same
            // date and same ID_LEGAJO conflict, while one date under two ID_LEGAJO values does
            // not.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_PARTE", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_PARTE_DIARIO" } });

            // Each foreign key pairs one local column with one referenced column, and the names
            // may differ, as ID_CONCEPTO_AUSENCIA maps to ID_CONCEPTO_JUSTIFICACION here.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
