/*
 * Builds the schema description of the table "TRAMO_HORARIO_EXCEPCION". It repeats the
 * TRAMO_HORARIO layout and adds DIA_HORARIO_EXCEPCION, which joins the primary key, the first
 * index and the first foreign key. That foreign key points at JORNADA_LABORAL_EXCEPCION instead of
 * JORNADA_LABORAL. A second foreign key points at TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is the one column this table adds to the TRAMO_HORARIO set;
            // like the other key columns, it is non-nullable.
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Covers ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION, the first three columns of
            // the primary key and the columns of the JORNADA_LABORAL_EXCEPCION foreign key.
            this.Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // Four-part key: rows for the same schedule, day and exception day differ only by
            // DESFEHS_TRAMO_HORARIO.
            this.Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });
            // All three columns must match a row in JORNADA_LABORAL_EXCEPCION; each entry pairs
            // identically named columns, listed in a different order from the index.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName = "DIA_HORARIO",
                        ReferencedColumnName = "DIA_HORARIO"
                    }, new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
                        ReferencedColumnName = "DIA_HORARIO_EXCEPCION"
                    }, new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
            // Same TIPO_HORA link as in TRAMO_HORARIO, under a different constraint name, and
            // backed here by TIPO_HORA_EXC_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR")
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
