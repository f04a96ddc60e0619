/*
 * Declares the TRAMO_HORARIO table schema. After naming the table in the ModelTable base call, the
 * constructor fills Columns, then Indexes, then two ForeignKeys entries. The primary key and the
 * JORNADA_LABORAL foreign key share the ID_HORARIO and DIA_HORARIO pair, and a separate index
 * covers the column of the TIPO_HORA foreign key.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRAMO_HORARIO : ModelTable
    {
        public TRAMO_HORARIO() :
            base("TRAMO_HORARIO")
        {
            // Every column except the two TOLERANCIA ones is required, and this includes all three
            // primary-key columns.
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("JOR_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // Rows are keyed by ID_HORARIO, DIA_HORARIO and DESFEHS_TRAMO_HORARIO, so one
            // ID_HORARIO and DIA_HORARIO pair may hold several rows with different DESFEHS values.
            // HASFEHS_TRAMO_HORARIO is not part of any key.
            Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });        
            
            // Each pair maps a column here to the same-named column of JORNADA_LABORAL. The pair
            // is listed DIA_HORARIO first, while JOR_TRAMO_FK lists the same two columns with
            // ID_HORARIO first.
            ForeignKeys.Add(
                new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL"){ 
                ReferencedTableName = "JORNADA_LABORAL", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName="DIA_HORARIO"},
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName="ID_HORARIO"}
                }});

            ForeignKeys.Add(
                new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA"){ 
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}
                }});
        }
    }
}
