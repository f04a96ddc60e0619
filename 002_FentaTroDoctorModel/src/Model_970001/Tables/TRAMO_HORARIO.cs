/*
 * Describes table TRAMO_HORARIO: seven required or optional columns, three indexes and two foreign
 * keys, all declared in the constructor. A row is identified by the horario, the day and the
 * DESFEHS start value together. It links to a JORNADA_LABORAL row through ID_HORARIO and
 * DIA_HORARIO, and to TIPO_HORA through ID_TIPO_HORA. A row can therefore only refer to a jornada
 * day and a hour type that exist in those tables, as the keys are declared here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO and HASFEHS_TRAMO_HORARIO are both required. The TOLERANCIA
            // columns share their SystemTypeId but may be null.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // JOR_TRAMO_FK covers the first two primary key columns. Both index rows by horario
            // and day, and this one is non-unique because many tramos may share a day.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Three columns together form the key, so one horario and day may hold several tramos,
            // each with a distinct DESFEHS_TRAMO_HORARIO.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // Columns are matched to JORNADA_LABORAL by name, DIA_HORARIO to DIA_HORARIO and
            // ID_HORARIO to ID_HORARIO. They are listed in a different order from the index, which
            // does not change which column maps to which.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            // ID_TIPO_HORA is required, so every tramo must point at a TIPO_HORA row.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
