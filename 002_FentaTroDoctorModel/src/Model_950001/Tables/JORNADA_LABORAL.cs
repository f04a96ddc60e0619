/*
 * Describes table JORNADA_LABORAL, which has three required int columns and no surrogate ID
 * column. Beyond columns and indexes, the constructor also fills the inherited ForeignKeys
 * collection with a link to HORARIO.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class JORNADA_LABORAL : ModelTable
    {
        public JORNADA_LABORAL()
             : base("JORNADA_LABORAL")
        {
            Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REPETICIONES_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" } });
            // The primary key is the pair ID_HORARIO, DIA_HORARIO, so one horario can have at most
            // one row for each day value.
            Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO", "DIA_HORARIO" } });
            // The foreign key ties ID_HORARIO to the same-named column of HORARIO. The non-unique
            // HORARIO_JORNADA_FK index covers that column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }
                }
            });
        }
    }
}
