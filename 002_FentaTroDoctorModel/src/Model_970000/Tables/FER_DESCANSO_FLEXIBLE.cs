/*
 * Describes the FER_DESCANSO_FLEXIBLE table, whose rows hang off a JORNADA_LABORAL row identified
 * by ID_HORARIO and DIA_HORARIO. The primary key adds DESFEHS_DESCANSO_FLEXIBLE, so one ID_HORARIO
 * and DIA_HORARIO pair can own several rows that differ in that column.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FER_DESCANSO_FLEXIBLE: ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base(@"FER_DESCANSO_FLEXIBLE")
        {
            this.Columns.Add(new ModelColumn(@"DESFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // HASFEHS_DESCANSO_FLEXIBLE is required but belongs to no key, so two rows may share
            // it; only the two TOLERANCIA_ columns may be null.
            this.Columns.Add(new ModelColumn(@"HASFEHS_DESCANSO_FLEXIBLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TIEMPO_DESCANSO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Indexes.Add(new ModelIndex(@"JOR_DESC_FLEX_FER_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ @"ID_HORARIO", @"DIA_HORARIO" }});
            this.Indexes.Add(new ModelIndex(@"PK_FER_DESCANSO_FLEXIBLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ @"ID_HORARIO", @"DIA_HORARIO", @"DESFEHS_DESCANSO_FLEXIBLE" }});
            // The pairs list DIA_HORARIO before ID_HORARIO, while both indexes start with
            // ID_HORARIO; each pair names its own local and referenced column, and here the two
            // names are the same.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ReferencedTableName = @"JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"DIA_HORARIO", ReferencedColumnName = @"DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = @"ID_HORARIO", ReferencedColumnName = @"ID_HORARIO"}}});
        }
    }
}
