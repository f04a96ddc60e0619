/*
 * Describes FER_TRAMO_HORARIO_EXCEPCION, which mirrors FER_TRAMO_HORARIO with an added
 * DIA_HORARIO_EXCEPCION column. That column extends the parent index, the primary key and the
 * parent foreign key, which here targets JORNADA_LABORAL_EXCEPCION. The TIPO_HORA link stays as it
 * is. Everything is set up in the constructor by appending to the inherited Columns, Indexes and
 * ForeignKeys lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA may be null; every key column is
            // required.
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            this.Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // A row is identified by four columns. For example, two rows with ID_HORARIO 3,
            // DIA_HORARIO 1 and DIA_HORARIO_EXCEPCION 2 are allowed only if their
            // DESFEHS_TRAMO_HORARIO values differ.
            this.Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            // The referenced row in JORNADA_LABORAL_EXCEPCION must match on all three columns. The
            // foreign key and index names differ, so neither can be found from the other by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } 
                }
            });
            // ID_TIPO_HORA maps by name to TIPO_HORA, the same target as in FER_TRAMO_HORARIO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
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
