/*
 * Describes table JORNADA_LABORAL as three required columns, two indexes and one foreign key to
 * HORARIO, all added to the base ModelTable, giving one row per ID_HORARIO and DIA_HORARIO pair.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
            : base("JORNADA_LABORAL")
        {
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_HORARIO" } });
            // The primary key is composite: ID_HORARIO 4 may have rows for DIA_HORARIO 1 and 2,
            // but a second row for 4 and 1 is rejected.
            this.Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_HORARIO", "DIA_HORARIO" } });
            // Each ID_HORARIO must match an ID_HORARIO in HORARIO; the HORARIO_JORNADA_FK index
            // above covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
