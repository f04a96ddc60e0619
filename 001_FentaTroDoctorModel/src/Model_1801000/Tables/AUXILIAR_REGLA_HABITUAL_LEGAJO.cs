/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table as data. The constructor passes the table
 * name to ModelTable. It then fills the inherited Columns, Indexes and ForeignKeys lists with four
 * columns, four indexes and two foreign keys. Each row links one AUXILIAR to one
 * AUXILIAR_HABITUAL_LEGAJO row and carries a PORC_APROPIACION value, and none of the four columns
 * is nullable.
 */
#nullable disable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" }});
            // This unique key covers the pair ID_AUXILIAR_HABITUAL_LEGAJO and ID_AUXILIAR, so a
            // given auxiliar may appear at most once for each habitual legajo row, even though
            // every row also has its own single-column primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" }});
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }});
            // This is the only index marked as the primary key and the only one given IndexType 1;
            // the other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName= "ID_AUXILIAR_HABITUAL_LEGAJO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR" }}});
        }
    }
}
