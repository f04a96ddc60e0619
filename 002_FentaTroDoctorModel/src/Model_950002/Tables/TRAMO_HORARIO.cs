using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are the only nullable columns, so every key
            // and foreign key column must be supplied.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // JOR_TRAMO_FK and TIPO_HORA_TRAMO_FK are non-unique indexes over the columns of the
            // two foreign keys below.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA"}});

            // Each ModelForeignKeyColumn pairs a column here with a ReferencedColumnName in
            // JORNADA_LABORAL. The pairs list DIA_HORARIO first, while JOR_TRAMO_FK lists
            // ID_HORARIO first, and a rename on either side must be made in these strings too.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
