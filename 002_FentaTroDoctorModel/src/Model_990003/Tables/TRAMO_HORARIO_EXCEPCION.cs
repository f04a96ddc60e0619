/*
 * Describes the TRAMO_HORARIO_EXCEPCION table, which mirrors TRAMO_HORARIO's columns and adds one
 * more key column, DIA_HORARIO_EXCEPCION. Its rows refer to JORNADA_LABORAL_EXCEPCION through
 * three columns and to TIPO_HORA through ID_TIPO_HORA, and each of those foreign keys has a
 * nonclustered index on the same columns. The constructor fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Database model "Jornada laboral con excepciones"
    /// </summary>
	public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This required int column separates these rows from TRAMO_HORARIO's. It belongs to
            // both the primary key and the foreign key to JORNADA_LABORAL_EXCEPCION.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION"} });
            // The four-column clustered key allows several rows per ID_HORARIO, DIA_HORARIO,
            // DIA_HORARIO_EXCEPCION triple, one for each distinct DESFEHS_TRAMO_HORARIO value. Its
            // first three columns match JORLAB_TRAMO_HOR_EXCEPCION_FK.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO"} });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_HORA"} });

            // All three key columns are NOT NULL, so every row here must refer to an existing
            // combination of DIA_HORARIO, DIA_HORARIO_EXCEPCION and ID_HORARIO in
            // JORNADA_LABORAL_EXCEPCION.
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>  { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
