/*
 * Describes the AUX_AUTOMATICO_LEGAJO table as data. It has two non-nullable integer-id columns, a
 * separate index on each column, a composite primary key, and foreign keys to AUXILIAR and
 * LEGAJO_SU. Unlike the code-keyed AUX_AUTOMATICO tables, it links legajos to auxiliares many to
 * many.
 */
#nullable disable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }});
            // Because the key is the pair, legajo 7 with auxiliares 1 and 2 yields two valid rows,
            // while a second (7, 1) row would violate the key.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName = "AUXILIAR" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR" }}});
            // ID_LEGAJO refers to the LEGAJO_SU table, not to a table named LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName = "LEGAJO_SU" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO" }}});
        }
    }
}
