/*
 * Describes the FER_TRAMO_HORARIO table as a ModelTable. The constructor names the table through
 * the base call, then adds seven columns, three indexes and two foreign keys to the inherited
 * collections. Rows hang off a JORNADA_LABORAL row through ID_HORARIO and DIA_HORARIO, and off a
 * TIPO_HORA row through ID_TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO()
                : base("FER_TRAMO_HORARIO")
        {
        
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // HASFEHS_TRAMO_HORARIO is required but is not part of the primary key. So two rows
            // for the same ID_HORARIO and DIA_HORARIO cannot share a DESFEHS_TRAMO_HORARIO, even
            // if their HASFEHS values differ.
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_HORARIO", "DIA_HORARIO"}
            });
            // Example: keys (1, 2, start A) and (1, 2, start B) can coexist, but a second (1, 2,
            // start A) is rejected. JOR_TRAMO_FER_FK indexes the first two columns of this key.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"}
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_TIPO_HORA"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} } });
            // ID_TIPO_HORA is non-nullable, so every row must reference a TIPO_HORA row.
            // TIPO_HORA_TRAMO_FER_FK indexes this column on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} } });
        }
    }
}
