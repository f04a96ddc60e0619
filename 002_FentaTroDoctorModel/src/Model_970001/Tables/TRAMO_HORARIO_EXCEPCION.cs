/*
 * Describes table TRAMO_HORARIO_EXCEPCION, which has the same columns as TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION. It declares three indexes and two foreign keys in the constructor. The
 * extra column enters the primary key and the link to JORNADA_LABORAL_EXCEPCION, so each exception
 * tramo hangs under a horario, a day and an exception day. It is then told apart by its DESFEHS
 * start value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is required, like DIA_HORARIO. A row without it cannot satisfy
            // either the key or the link to JORNADA_LABORAL_EXCEPCION.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This non-unique index covers the first three key columns, the same set the
            // JORNADA_LABORAL_EXCEPCION foreign key uses.
            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // The four-column key lets one horario, day and exception day hold several tramos. For
            // example, two rows differing only in DESFEHS_TRAMO_HORARIO are both allowed.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // All three columns pair by name with the same names in JORNADA_LABORAL_EXCEPCION. The
            // list order, day, exception day, then horario, differs from the key order without
            // changing the mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            // ID_TIPO_HORA links to TIPO_HORA exactly as in TRAMO_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
