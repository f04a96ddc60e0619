/*
 * Declares TRAMO_HORARIO_EXCEPCION, laid out like TRAMO_HORARIO but with DIA_HORARIO_EXCEPCION
 * added to its keys. Its ranges therefore belong to a JORNADA_LABORAL_EXCEPCION row rather than a
 * JORNADA_LABORAL one. All columns except the two tolerances are non-nullable. Columns, indexes
 * and foreign keys are added in that order, and all three refer to columns by the same name
 * strings.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {

            #region Columns
            Columns.Add(new ModelColumn ("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION appears in the primary key, the JORLAB index and the foreign
            // key. It is therefore required and must match the parent exception row.
            Columns.Add(new ModelColumn ("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            #endregion

            #region Indexes
            // Indexes the three columns the JORNADA_LABORAL_EXCEPCION foreign key uses, in the
            // same order as the first three primary key columns.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION"},
            });
            // In this four-column key, ranges for a given schedule, day and exception day are told
            // apart by DESFEHS_TRAMO_HORARIO. For example, (1, 2, 3, start A) and (1, 2, 3, start
            // B) may coexist, but two rows with start A may not.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DIA_HORARIO_EXCEPCION","DESFEHS_TRAMO_HORARIO"},
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_HORA"},
            });
            #endregion

            #region Foreign Keys
            // Each pair maps a local column to the same-named column of JORNADA_LABORAL_EXCEPCION,
            // and all three together identify one parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName ="JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="DIA_HORARIO", ReferencedColumnName ="DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="DIA_HORARIO_EXCEPCION", ReferencedColumnName ="DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="ID_HORARIO", ReferencedColumnName ="ID_HORARIO" },
                },
            });
            // The same required TIPO_HORA link as in TRAMO_HORARIO, backed by the TIPO_HORA_EXC_FK
            // index.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName ="TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="ID_TIPO_HORA", ReferencedColumnName ="ID_TIPO_HORA" },
                },
            });
            #endregion

            #region Triggers
            #endregion

        }
    }
}
