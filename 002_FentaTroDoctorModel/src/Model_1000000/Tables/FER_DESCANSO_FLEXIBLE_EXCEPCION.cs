/*
 * Declares FER_DESCANSO_FLEXIBLE_EXCEPCION to the model. The constructor names the table and fills
 * the inherited Columns, Indexes and ForeignKeys lists. It carries the columns of
 * FER_DESCANSO_FLEXIBLE plus DIA_HORARIO_EXCEPCION, which joins the key, the index and the
 * reference. As a result each row belongs to one JORNADA_LABORAL_EXCEPCION row rather than to a
 * JORNADA_LABORAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // DIA_HORARIO_EXCEPCION is required because it sits in both the primary key and the
            // foreign key.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" }});
            // Uniqueness is per exception day. For example, rows (1, 2, 5, t) and (1, 2, 6, t) for
            // ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION and DESFEHS_DESCANSO_FLEXIBLE are
            // both allowed, but a second (1, 2, 5, t) is rejected.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_"){ ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} }});
        }
    }
}
