/*
 * Declares the FER_DESCANSO_FLEXIBLE table to the model. The constructor names the table and then
 * fills the inherited Columns, Indexes and ForeignKeys lists. Each row hangs off one
 * JORNADA_LABORAL row through the pair ID_HORARIO and DIA_HORARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DIA_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIEMPO_DESCANSO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The two tolerance columns are the only nullable ones, so a row may leave them empty
            // while the other five must be filled.
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK"){ IndexType = 2, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO" }});
            // A schedule day can hold several rows only if their DESFEHS_DESCANSO_FLEXIBLE values
            // differ. HASFEHS_DESCANSO_FLEXIBLE is not part of the key.
            Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE" }});
            ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL"){ ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"}, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"} }});
        }
    }
}
