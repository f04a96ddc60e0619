/*
 * Describes the TRAMO_HORARIO table. Its rows refer to a JORNADA_LABORAL row through the pair
 * ID_HORARIO, DIA_HORARIO, and to a TIPO_HORA row through ID_TIPO_HORA. The constructor adds seven
 * columns, three indexes and two foreign keys, and each foreign key has a nonclustered index on
 * the same columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Database model "Tramos horarios de jornada laboral"
    /// </summary>
	public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // The start and end values are required datetime columns, while the two tolerance
            // values may be null.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO"} });
            // The clustered key is ID_HORARIO, DIA_HORARIO and the start value. One ID_HORARIO and
            // DIA_HORARIO pair can therefore hold several rows as long as their starts differ, and
            // a duplicate start for the same pair is rejected.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO"} });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_HORA"} });

            // The column pairs are listed as DIA_HORARIO then ID_HORARIO, while JOR_TRAMO_FK lists
            // ID_HORARIO first. Each entry pairs a local column with the same-named column in
            // JORNADA_LABORAL.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
