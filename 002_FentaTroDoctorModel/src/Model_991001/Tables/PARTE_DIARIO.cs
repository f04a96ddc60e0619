/*
 * Builds an in-memory description of the PARTE_DIARIO table. The constructor passes the table name
 * to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order. Every entry is a literal and nothing is read from a database, so the
 * model is complete once the object is constructed. Index and foreign key entries name their
 * columns by string, and each of those strings matches a name added to Columns earlier in the
 * constructor. The three foreign keys link a row to CONCEPTO_JUSTIFICACION, FERIADO and
 * LEGAJO_RESU.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, written separately from the class name, so
        /// the two have to be kept equal by hand when either is renamed.
        /// </summary>
        public PARTE_DIARIO()
            : base("PARTE_DIARIO")
        {
            // Columns are listed sorted by name. Each column here with SystemTypeId 175 has
            // MaxLength 1 and is non-nullable, so every row must supply a value for all of them.
            Columns.Add( new ModelColumn("AUSENCIA_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // COD_HORARIO and DESC_HORARIO are the only nullable text columns besides
            // OBSERVACIONES and TEMAS_A_REVISAR, so a row may have no schedule code or
            // description.
            Columns.Add( new ModelColumn("COD_HORARIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add( new ModelColumn("COMPENSADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add( new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add( new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("DESC_HORARIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 and MaxLength 8 with
            // FECHA_PARTE, but unlike FECHA_PARTE both may be null.
            Columns.Add( new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add( new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("ESTADO_PARTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            // FECHA_PARTE is required because it is the first column of the unique key
            // PARTE_DIARIO_UK below.
            Columns.Add( new ModelColumn("FECHA_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add( new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );
            // FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO_ columns are the only ones using
            // SystemTypeId 52 with MaxLength 2, and none of them may be null.
            Columns.Add( new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add( new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add( new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            // Every ID_ column uses SystemTypeId 56 with MaxLength 4. ID_CONCEPTO_AUSENCIA and
            // ID_FERIADO may be empty, while ID_LEGAJO and ID_PARTE_DIARIO must always hold a
            // value.
            Columns.Add( new ModelColumn("ID_CONCEPTO_AUSENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // OBSERVACIONES and TEMAS_A_REVISAR are the widest columns at 1000 and both accept
            // null.
            Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add( new ModelColumn("PARTE_MODIFICADO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false } );
            Columns.Add( new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("SITUACION_PARTE") { SystemTypeId = 167, MaxLength = 25, IsNullable = false } );
            Columns.Add( new ModelColumn("TEMAS_A_REVISAR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Columns.Add( new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add( new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add( new ModelColumn("TRABAJA_FERIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
            Columns.Add( new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add( new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            // These two non-unique indexes each cover one foreign key column, so many rows may
            // share the same ID_CONCEPTO_AUSENCIA or ID_LEGAJO.
            Indexes.Add( new ModelIndex("CONCEPTO_PARTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CONCEPTO_AUSENCIA"}} );
            Indexes.Add( new ModelIndex("LEGAJO_RESU_PARTES_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_LEGAJO"}} );
            // The unique pair allows at most one row per date and ID_LEGAJO. For example, the same
            // ID_LEGAJO on two different dates is accepted, but a second row with the same date
            // and ID_LEGAJO breaks the index.
            Indexes.Add( new ModelIndex("PARTE_DIARIO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_PARTE","ID_LEGAJO"}} );
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            Indexes.Add( new ModelIndex("PK_PARTE_DIARIO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_PARTE_DIARIO"}} );
            // ForeignKeyColumnName is the column in this table and ReferencedColumnName is the
            // column in the referenced table. Here they differ, ID_CONCEPTO_AUSENCIA against
            // ID_CONCEPTO_JUSTIFICACION, so the link cannot be found by matching names.
            ForeignKeys.Add( new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_CONCEPTO_AUSENCIA",ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}} );
            ForeignKeys.Add( new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO"){ReferencedTableName="FERIADO",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_FERIADO",ReferencedColumnName="ID_FERIADO"}}} );
            // ID_LEGAJO is non-nullable, so unlike the two links above, this one must be present
            // on every row.
            ForeignKeys.Add( new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU"){ReferencedTableName="LEGAJO_RESU",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}} );
        }
    }
}
