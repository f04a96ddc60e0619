/*
 * Builds the schema description of the table "TRAMO_HORARIO", whose rows are keyed by schedule,
 * day and a DESFEHS value. Two foreign keys tie each row to JORNADA_LABORAL, through the
 * ID_HORARIO and DIA_HORARIO pair, and to TIPO_HORA. Each foreign key has a matching non-unique
 * index over its columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() : base("TRAMO_HORARIO")
        {
            // DESFEHS_TRAMO_HORARIO and HASFEHS_TRAMO_HORARIO are both required type 61 columns,
            // but only DESFEHS belongs to the primary key.
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two TOLERANCIA_ columns share the type 61 of the DESFEHS and HASFEHS columns
            // but, unlike them, may be null.
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Covers the same two columns, in the same order, as the leading part of
            // PK_TRAMO_HORARIO and as the columns of the JORNADA_LABORAL foreign key.
            this.Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Composite key: one ID_HORARIO and DIA_HORARIO pair can hold several rows, as long as
            // each row has a different DESFEHS_TRAMO_HORARIO.
            this.Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // Lists DIA_HORARIO before ID_HORARIO, the reverse of the index order. Each entry
            // pairs a column with the identically named column in JORNADA_LABORAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    }, new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
            // Ties ID_TIPO_HORA to TIPO_HORA; this column is indexed by TIPO_HORA_TRAMO_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
            CopiarEmpresaBorrar = false;
        }
    }
}
