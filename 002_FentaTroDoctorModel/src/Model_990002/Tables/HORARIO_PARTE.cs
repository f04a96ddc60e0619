/*
 * Declares HORARIO_PARTE, whose rows tie a PARTE_DIARIO and a TIPO_HORA to a span given by two
 * type-61 columns, plus two tolerance columns. All six columns are required. Both ids are foreign
 * keys, and each has its own index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
using System.Collections.Generic;
public class HORARIO_PARTE : ModelTable
{
    public HORARIO_PARTE() : base("HORARIO_PARTE")
    {
        // DESFEHS_HORARIO_PARTE and HASFEHS_HORARIO_PARTE bound the span, but only the first is
        // part of the primary key.
        Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The tolerance columns use the same type id 61 as the span bounds.
        Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

        Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
        // The primary key has no surrogate id. ID_TIPO_HORA, ID_PARTE_DIARIO and
        // DESFEHS_HORARIO_PARTE together identify a row, so one PARTE_DIARIO can have several
        // spans for the same TIPO_HORA as long as their DESFEHS_HORARIO_PARTE values differ.
        Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
        Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });

        // ID_PARTE_DIARIO maps to the same-named column in PARTE_DIARIO. The PARTES_HORARIO_FK
        // index above covers it.
        ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        // ID_TIPO_HORA maps to TIPO_HORA. It also leads the primary key, and the separate
        // TIPO_HORA_HORARIO_PARTE_FK index covers it as well.
        ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
    }
}

}
