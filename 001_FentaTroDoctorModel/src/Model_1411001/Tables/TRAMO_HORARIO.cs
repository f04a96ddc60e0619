/*
 * Declares TRAMO_HORARIO, whose rows hang under a JORNADA_LABORAL row through ID_HORARIO and
 * DIA_HORARIO and take their hour type from TIPO_HORA. The constructor adds columns, then indexes,
 * then foreign keys. Each foreign key pairs a local column with a referenced column by name, so
 * renaming a column here means updating the index lists and the foreign key mappings alike.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411001;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {

            #region Columns
            // DESFEHS_TRAMO_HORARIO completes the primary key, so one schedule and day can hold
            // several ranges as long as their DESFEHS values differ. HASFEHS_TRAMO_HORARIO is
            // required but belongs to no key.
            Columns.Add(new ModelColumn ("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two tolerance columns are the only nullable ones in this table.
            Columns.Add(new ModelColumn ("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            #endregion

            #region Indexes
            // JOR_TRAMO_FK covers the two columns used by the JORNADA_LABORAL foreign key, which
            // are also the leading columns of the primary key.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_HORARIO","DIA_HORARIO"},
            });
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_HORARIO","DIA_HORARIO","DESFEHS_TRAMO_HORARIO"},
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_HORA"},
            });
            #endregion

            #region Foreign Keys
            // Each pair maps a local column to the same-named column of JORNADA_LABORAL. Both
            // DIA_HORARIO and ID_HORARIO are needed to identify one parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
            {
                ReferencedTableName ="JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="DIA_HORARIO", ReferencedColumnName ="DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName ="ID_HORARIO", ReferencedColumnName ="ID_HORARIO" },
                },
            });
            // ID_TIPO_HORA is non-nullable, so every range must reference a TIPO_HORA row.
            // TIPO_HORA_TRAMO_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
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
