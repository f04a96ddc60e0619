/*
 * Describes the TRAMO_HORARIO_EXCEPCION table. It has the columns of TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION, which joins the primary key, the first non-unique index and the foreign
 * key. This gives a four-column composite key, two non-unique indexes and foreign keys to
 * JORNADA_LABORAL_EXCEPCION and TIPO_HORA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is required, like every other key column of this table.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // JORLAB_TRAMO_HOR_EXCEPCION_FK lists ID_HORARIO, DIA_HORARIO and
            // DIA_HORARIO_EXCEPCION, the three columns of the first foreign key. It is non-unique
            // because several rows can share them.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // The primary key extends the first index with DESFEHS_TRAMO_HORARIO. For one
            // ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION triple, each DESFEHS_TRAMO_HORARIO
            // value may appear once.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // The three pairs are listed as DIA_HORARIO, DIA_HORARIO_EXCEPCION, ID_HORARIO, unlike
            // the index order. They match by name, and each name is identical on both sides, so
            // JORNADA_LABORAL_EXCEPCION needs columns named the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            // This key and TIPO_HORA_EXC_FK cover the same single column, ID_TIPO_HORA, as
            // TRAMO_HORARIO does toward TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
