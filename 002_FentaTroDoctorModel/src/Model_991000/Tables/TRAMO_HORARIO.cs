/*
 * Declares the TRAMO_HORARIO table, whose rows are identified by ID_HORARIO, DIA_HORARIO and
 * DESFEHS_TRAMO_HORARIO together. Two foreign keys tie it to JORNADA_LABORAL and TIPO_HORA, and
 * each foreign key has a matching non-unique index over its columns. Of the seven columns, only
 * TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO is the third primary key column. Several rows can share
            // ID_HORARIO and DIA_HORARIO as long as this value differs.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // JOR_TRAMO_FK covers ID_HORARIO and DIA_HORARIO in the same order as the first two
            // primary key columns, without the uniqueness the primary key adds.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            // Each ModelForeignKeyColumn pairs a local column with a column of JORNADA_LABORAL by
            // name. The list starts with DIA_HORARIO, while the matching index starts with
            // ID_HORARIO. Both names are the same on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
