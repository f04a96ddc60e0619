/*
 * Lists the columns, indexes and foreign keys of FER_TRAMO_HORARIO, all set in the constructor
 * after the name is passed to ModelTable. It matches FER_TRAMO_HORARIO_EXCEPCION without the
 * DIA_HORARIO_EXCEPCION column. Its day reference goes to JORNADA_LABORAL instead of
 * JORNADA_LABORAL_EXCEPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FER_TRAMO_HORARIO : ModelTable
    {
        public FER_TRAMO_HORARIO()
            : base("FER_TRAMO_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // The primary key is ID_HORARIO plus DIA_HORARIO plus DESFEHS_TRAMO_HORARIO. One day
            // of one horario may thus hold several tramos, each told apart by its
            // DESFEHS_TRAMO_HORARIO value.
            Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // This two-column foreign key to JORNADA_LABORAL covers the same columns as the
            // JOR_TRAMO_FER_FK index above. Both of its columns are declared non-nullable, so
            // neither side of the reference can be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
