/*
 * Declares HORARIO_PARTE, which attaches time ranges to a PARTE_DIARIO row for a given TIPO_HORA.
 * Every column is non-nullable. The composite primary key and the two foreign keys tie each row to
 * both parents.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORARIO_PARTE : ModelTable
    {
        public HORARIO_PARTE() : base("HORARIO_PARTE")
        {
            // DESFEHS_HORARIO_PARTE, HASFEHS_HORARIO_PARTE and both tolerance columns all use
            // SystemTypeId 61 with MaxLength 8.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO", } });
            // The key is the hour type, the daily report and DESFEHS_HORARIO_PARTE. For example,
            // report 7 with type 2 can hold several rows as long as their DESFEHS values differ.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE", } });
            // This index covers ID_TIPO_HORA, which is also the leading column of the primary key.
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA", } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        } // constructor
    } // public class HORARIO_PARTE
} // namespace
