/*
 * Declares the PARTE_DIARIO table as model metadata; no data is read or written here. The
 * constructor passes the table name to the ModelTable base. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections, in that order, with one object per column, index and
 * foreign key. Each object records only names, a type code, a length, nullability, key membership
 * or a link to another table. Indexes and foreign keys refer to columns only by their name
 * strings, so the same names must appear in the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Columns are added in alphabetical order of name. Every one-character flag in this
            // table uses type code 175 and is non-nullable, so a row must carry a value for each
            // flag.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Only four text columns of code 167 may be null: COD_HORARIO, DESC_HORARIO,
            // OBSERVACIONES and TEMAS_A_REVISAR. Every other code-167 column is required.
            Columns.Add(new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMPENSADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type code 61 and length 8 with FECHA_PARTE
            // but, unlike it, may be null.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // In every table declared here, the length of the non-text codes never varies: 56
            // always has 4, 52 has 2, 61 has 8, 106 has 13 and 104 has 1. Only code 167 changes
            // length from column to column.
            Columns.Add(new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO columns are this table's only code-52
            // columns, each with length 2 and required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Of the four ID_ columns, only ID_LEGAJO and ID_PARTE_DIARIO are required. A null
            // ID_CONCEPTO_AUSENCIA or ID_FERIADO leaves the row without a link to the table named
            // in the matching foreign key below.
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

            // Only the primary-key entry uses IndexType 1; the other three indexes use 2.
            // ID_CONCEPTO_AUSENCIA and ID_LEGAJO each get a single-column non-unique index here.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_AUSENCIA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The unique pair allows one row per ID_LEGAJO per FECHA_PARTE. Rows with date D and
            // legajo 7, and with date D and legajo 8, can coexist, but a second row with date D
            // and legajo 7 would violate it. Both columns are non-nullable, so every row takes
            // part in the check.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_PARTE", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO" } });

            // Each foreign key pairs a local column with a referenced column by explicit names,
            // which need not match. Here ID_CONCEPTO_AUSENCIA points at ID_CONCEPTO_JUSTIFICACION
            // in CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
            {
                ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" }
                }
            });
            // The string ID_LEGAJO appears in the column list, in two indexes and in this foreign
            // key. Renaming it means changing all four, since each entry names its columns by
            // string.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
