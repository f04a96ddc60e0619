/*
 * Describes GRUPO_LEGAJO as a link table that pairs LEGAJO rows with GRUPO rows: a required id for
 * each side, an index per column, a composite primary key and a foreign key to each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // GRUPO_LEGAJO_FK indexes ID_GRUPO and GRUPO_LEGAJO2_FK indexes ID_LEGAJO, while the
            // foreign key names below pair the digit 2 with the other column, so match indexes and
            // keys by column, not by name.
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GRUPO"}});
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}});
            // The primary key leads with ID_LEGAJO, so the separate GRUPO_LEGAJO_FK index is the
            // one that covers lookups starting from ID_GRUPO.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO", "ID_GRUPO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});
        }
    }
}
