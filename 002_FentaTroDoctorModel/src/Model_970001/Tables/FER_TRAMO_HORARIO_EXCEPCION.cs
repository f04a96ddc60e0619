/*
 * Describes the FER_TRAMO_HORARIO_EXCEPCION table, which has the FER_TRAMO_HORARIO column set plus
 * DIA_HORARIO_EXCEPCION. The constructor names the table via ModelTable and adds eight columns and
 * three indexes. It also adds two foreign keys, one to JORNADA_LABORAL_EXCEPCION and one to
 * TIPO_HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // This added column joins the primary key, the first index and the
            // JORNADA_LABORAL_EXCEPCION foreign key, each time after DIA_HORARIO in the index
            // lists.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", } } );
            // With four key columns, rows sharing schedule, day and DESFEHS_TRAMO_HORARIO still
            // form distinct keys when DIA_HORARIO_EXCEPCION differs. For example, (7, 1, 2, t) and
            // (7, 1, 3, t) are two separate keys.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO", } } );
            Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } } );
            // The three name pairs cover the same columns as JORLAB_TRAMO_TRAMO_EXCEPCION_FK,
            // though DIA_HORARIO is listed first here rather than ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } } );
            // ID_TIPO_HORA is declared not nullable, so every row in the model carries a TIPO_HORA
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } } );
        }
    }
}
