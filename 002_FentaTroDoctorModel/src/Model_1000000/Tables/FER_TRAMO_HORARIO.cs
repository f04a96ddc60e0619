/*
 * Declares the FER_TRAMO_HORARIO table to the model by naming it in the base constructor and
 * filling the inherited Columns, Indexes and ForeignKeys lists. Each row is tied to one
 * JORNADA_LABORAL row through ID_HORARIO and DIA_HORARIO. It is also tied to one TIPO_HORA row
 * through ID_TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is not nullable, so under the foreign key below every row must name an
            // existing TIPO_HORA entry.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO" }});
            // Several rows per schedule day are allowed, told apart by DESFEHS_TRAMO_HORARIO.
            // HASFEHS_TRAMO_HORARIO is not in the key, so two rows with the same start value but
            // different HASFEHS values still collide.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL"){ ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"} }});
        }
    }
}
