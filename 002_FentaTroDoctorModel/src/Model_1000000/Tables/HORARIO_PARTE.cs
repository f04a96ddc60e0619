/*
 * Declares the expected structure of table HORARIO_PARTE as data. The constructor adds six
 * non-nullable columns, three indexes and two foreign keys. Rows belong to a PARTE_DIARIO and a
 * TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            // Four of the six columns, including both tolerance columns, share type id 61 and
            // length 8, the same pair used by the date columns elsewhere.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The three-column key puts ID_TIPO_HORA first. Because of that, the separate index on
            // ID_PARTE_DIARIO is still declared for lookups by that column alone.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Foreign key column lists hold ForeignKeyColumnName/ReferencedColumnName pairs, which
            // allows multi-column keys. Here each one has a single pair.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
