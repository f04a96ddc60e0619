/*
 * Describes TRAMO_HORARIO, whose primary key is composite: ID_HORARIO, DIA_HORARIO and
 * DESFEHS_TRAMO_HORARIO. The first two columns also form a foreign key into JORNADA_LABORAL and
 * have their own index, JOR_TRAMO_FK. ID_TIPO_HORA links to TIPO_HORA through a second foreign key
 * and index. The constructor appends all of these to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO is the third primary-key column, so one ID_HORARIO and
            // DIA_HORARIO pair can hold several rows that differ only in this column.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The two tolerance columns are the only nullable ones; the other five columns must
            // always be set.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO"}});
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});
            // Each ModelForeignKeyColumn pairs a local column with a referenced column by name.
            // Here the names match on both sides, and the pairs are listed with DIA_HORARIO first,
            // the reverse of the JOR_TRAMO_FK order.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){ReferencedTableName = "JORNADA_LABORAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
