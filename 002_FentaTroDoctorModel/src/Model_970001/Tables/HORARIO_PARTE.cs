/*
 * Describes HORARIO_PARTE as a table whose rows hang off PARTE_DIARIO and TIPO_HORA. The
 * constructor declares the columns first, then a composite primary key and one single-column index
 * per foreign-key column, and then the two foreign keys themselves.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class HORARIO_PARTE : ModelTable
    {

        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
            // Key columns are listed in key order, not declaration order. For one ID_TIPO_HORA and
            // ID_PARTE_DIARIO pair, several rows may exist as long as each has a different
            // DESFEHS_HORARIO_PARTE; HASFEHS_HORARIO_PARTE and the tolerance columns take no part
            // in uniqueness.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});
            // ReferencedTableName and the column names are plain strings matched only by name, so
            // renaming PARTE_DIARIO or its ID_PARTE_DIARIO column elsewhere leaves this reference
            // unchanged.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }

    }

}
