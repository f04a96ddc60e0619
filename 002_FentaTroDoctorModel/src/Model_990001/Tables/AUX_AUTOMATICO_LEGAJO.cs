/*
 * Describes AUX_AUTOMATICO_LEGAJO, which links LEGAJO_SU rows to AUXILIAR rows. Unlike the
 * code-keyed AUX_AUTOMATICO tables, its primary key is the pair (ID_LEGAJO, ID_AUXILIAR). This
 * lets one legajo be linked to several auxiliaries while forbidding the same pair twice.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    using System.Collections.Generic;

    public class AUX_AUTOMATICO_LEGAJO : ModelTable
    {
        public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }});
            // The key starts with ID_LEGAJO. A separate non-unique index on each column supports
            // lookups from either side of the link.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_AUXILIAR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
            // ID_LEGAJO references LEGAJO_SU, not a table named LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
        }
    }
}
