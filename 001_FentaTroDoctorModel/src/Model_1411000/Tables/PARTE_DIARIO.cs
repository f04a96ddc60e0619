/*
 * Builds a description of the PARTE_DIARIO table as plain data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance holds the whole shape with no further calls needed. Each column records a type id
 * and a maximum length. IsNullable is set to true only on columns that may be empty, and the rest
 * keep ModelColumn's default. Indexes and foreign keys refer to columns by name string, so
 * renaming a column here means updating every string that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Columns are listed in alphabetical order of name, the same order every table class
            // in this folder follows, so a new column should be inserted at its sorted place.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175, MaxLength = 1});
            // COD_HORARIO and DESC_HORARIO are flagged nullable while the neighbouring text
            // columns are not, so a row may carry no schedule code or description.
            Columns.Add(new ModelColumn("COD_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMPENSADO"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167, MaxLength = 20});
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 15});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("DESC_HORARIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type id 61 and length 8 with FECHA_PARTE,
            // but unlike FECHA_PARTE they may be null.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("ESTADO_PARTE"){SystemTypeId = 167, MaxLength = 15});
            Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId = 61, MaxLength = 8});
            Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167, MaxLength = 30});
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175, MaxLength = 1});
            // Of the four ID_ columns, only ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable, and
            // each of those two is the source column of a foreign key below.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PARTE_MODIFICADO"){SystemTypeId = 167, MaxLength = 25});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("SITUACION_PARTE"){SystemTypeId = 167, MaxLength = 25});
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167, MaxLength = 15});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167, MaxLength = 15});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO"){SystemTypeId = 175, MaxLength = 1});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52, MaxLength = 2});

            // IndexType is 1 only on the primary-key index and 2 on every other index, a pattern
            // every table class here keeps.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CONCEPTO_AUSENCIA" }});
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" }});
            // The unique pair forbids two rows with the same date for the same ID_LEGAJO. For
            // example, legajo 7 may have rows on two different FECHA_PARTE values, but not two
            // rows on one date. Both columns are left without IsNullable.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_PARTE", "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PARTE_DIARIO" }});



            // Each foreign key maps one local column to a column of the named table, and the names
            // need not match: ID_CONCEPTO_AUSENCIA points at ID_CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO"){ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});

        }
    }
}
