/*
 * Describes FER_DESCANSO_FLEXIBLE_EXCEPCION with the same columns as FER_DESCANSO_FLEXIBLE plus
 * DIA_HORARIO_EXCEPCION. That extra column joins the index, the primary key and the foreign key.
 * Rows point at JORNADA_LABORAL_EXCEPCION instead of JORNADA_LABORAL, through a three-column key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
    {
        public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is required because it belongs to both the primary key and the
            // foreign key below.
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // The primary key has four columns. For ID_HORARIO 5, DIA_HORARIO 2 and
            // DIA_HORARIO_EXCEPCION 1, rows differ only by DESFEHS_DESCANSO_FLEXIBLE, and
            // repeating that value for the same triple breaks uniqueness.
            this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" } });

            // The three columns of JORLAB_DESFLEX_EXCEP_FER_FK map by name onto
            // JORNADA_LABORAL_EXCEPCION, so that table must hold a matching row for the triple.
            // The foreign key lists its columns alphabetically, not in the index order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                }
            });
        }
    }
}
