/*
 * Declares the HORARIO_PARTE table, which attaches time ranges to a PARTE_DIARIO row for a given
 * TIPO_HORA. All six columns are required. The start and end values and both tolerances share
 * SystemTypeId 61. Foreign keys tie ID_PARTE_DIARIO and ID_TIPO_HORA to their parent tables, and
 * each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // The key includes DESFEHS_HORARIO_PARTE, so one daily report and hour type can hold
            // several ranges as long as their start values differ. For example, ID_TIPO_HORA 2 on
            // ID_PARTE_DIARIO 10 may appear twice with different starts but not twice with the
            // same start.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
