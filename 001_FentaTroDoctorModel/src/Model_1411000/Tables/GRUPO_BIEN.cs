/*
 * Describes GRUPO_BIEN as a two-column link table between GRUPO and BIEN; its composite primary
 * key allows each pairing only once, and its two foreign keys tie each column to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each key column gets its own non-unique index, so a lookup from either side, by
            // ID_BIEN or by ID_GRUPO, has an index whose leading column matches.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_BIEN"}});
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GRUPO"}});
            // The key order is ID_GRUPO then ID_BIEN, while GRUPO_LEGAJO puts its other id first,
            // so the two link tables are not laid out alike.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GRUPO", "ID_BIEN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") {ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});
        }
    }
}
