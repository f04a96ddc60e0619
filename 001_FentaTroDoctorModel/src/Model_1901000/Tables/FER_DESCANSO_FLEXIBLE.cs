/*
 * Describes the FER_DESCANSO_FLEXIBLE table as a ModelTable with seven columns, a non-unique
 * index, a composite primary key and one foreign key to JORNADA_LABORAL. All the work happens in
 * the constructor, which only appends entries to the inherited lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FER_DESCANSO_FLEXIBLE : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Only the two tolerance columns may be null; the other five are required.
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // The key adds DESFEHS_DESCANSO_FLEXIBLE to the ID_HORARIO and DIA_HORARIO pair. So a
            // pair such as ID_HORARIO 5, DIA_HORARIO 2 can hold several rows, as long as each has
            // a different DESFEHS_DESCANSO_FLEXIBLE value.
            this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE" } });

            // The foreign key lists its columns as DIA_HORARIO then ID_HORARIO, the reverse of the
            // index order. Each name maps to the column of the same name in JORNADA_LABORAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                }
            });
        }
    }
}
