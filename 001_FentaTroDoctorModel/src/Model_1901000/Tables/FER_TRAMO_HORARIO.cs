/*
 * Describes FER_TRAMO_HORARIO as a ModelTable built in its constructor, with seven columns, three
 * indexes and two foreign keys. Each row hangs off a JORNADA_LABORAL row by ID_HORARIO and
 * DIA_HORARIO, and names a TIPO_HORA row by ID_TIPO_HORA. The layout follows
 * FER_DESCANSO_FLEXIBLE, with ID_TIPO_HORA in place of TIEMPO_DESCANSO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA is required, so each row must match a TIPO_HORA row through the second
            // foreign key.
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Rows for the same ID_HORARIO and DIA_HORARIO are told apart by
            // DESFEHS_TRAMO_HORARIO. HASFEHS_TRAMO_HORARIO is not part of any index, so two rows
            // may share it.
            this.Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            // This plain index holds the single column of the TIPO_HORA foreign key, just as
            // JOR_TRAMO_FER_FK holds the two columns of the JORNADA_LABORAL one.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                }
            });
            // This single-column key maps ID_TIPO_HORA to the column of the same name in
            // TIPO_HORA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } 
                }
            });
        }
    }
}
