/*
 * Builds the schema description of FER_TRAMO_HORARIO: seven columns, three indexes and two foreign
 * keys. One foreign key goes to JORNADA_LABORAL through ID_HORARIO and DIA_HORARIO, and the other
 * goes to TIPO_HORA through ID_TIPO_HORA. Unlike FER_TRAMO_HORARIO_EXCEPCION, it has no
 * DIA_HORARIO_EXCEPCION column, so it points at the parent table rather than the exception table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA is required, so every row carries a value for the TIPO_HORA foreign key
            // declared at the end.
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This is a non-unique index on the same two columns as the JORNADA_LABORAL foreign
            // key, so one working day can own many rows.
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // The key adds DESFEHS_TRAMO_HORARIO to the two parent columns. With ID_HORARIO 3 and
            // DIA_HORARIO 1, each row needs a different DESFEHS_TRAMO_HORARIO;
            // HASFEHS_TRAMO_HORARIO is not part of the key and may repeat.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // The pairs are matched by name, so the order here, DIA_HORARIO then ID_HORARIO, does
            // not need to follow the index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
