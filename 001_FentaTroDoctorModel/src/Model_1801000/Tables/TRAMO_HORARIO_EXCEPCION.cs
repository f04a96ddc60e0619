/*
 * Declares the TRAMO_HORARIO_EXCEPCION table schema in the same shape as TRAMO_HORARIO: columns
 * first, then indexes, then foreign keys to JORNADA_LABORAL_EXCEPCION and TIPO_HORA. The
 * difference is DIA_HORARIO_EXCEPCION, which is added to the primary key, the parent index and the
 * parent foreign key. As a result the primary key grows to four columns and the parent link to
 * three.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRAMO_HORARIO_EXCEPCION : ModelTable
    {
        public TRAMO_HORARIO_EXCEPCION() :
            base("TRAMO_HORARIO_EXCEPCION")
        {
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is the one column this table has that TRAMO_HORARIO does not,
            // and like the other key columns it is non-nullable.
            Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // The key is ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION and DESFEHS_TRAMO_HORARIO,
            // so rows that match on the first three are told apart only by DESFEHS_TRAMO_HORARIO.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            // All three columns of JORLAB_TRAMO_HOR_EXCEPCION_FK are mapped by name to
            // JORNADA_LABORAL_EXCEPCION. Each row therefore needs a parent with the same
            // ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_"){ 
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"},
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName="DIA_HORARIO_EXCEPCION"},
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName="ID_HORARIO"}
                }});

            // ID_TIPO_HORA is required and indexed by TIPO_HORA_EXC_FK, and this key ties each row
            // to one TIPO_HORA row.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR"){ 
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}
                }});
        }
    }
}
