// TABLA TYP (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the TYP table. It has three columns, a primary key on NOMBRE_TYP, a non-unique
    /// index on ID_PROCESO, and a foreign key from ID_PROCESO to PROCESO, all added in the
    /// constructor.
    /// </summary>
    public class TYP : ModelTable {

        public TYP() : base("TYP") {
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35    , MaxLength = 16    , IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167    , MaxLength = 10    , IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TYP")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" }});
            // This non-unique index covers the same column as the foreign key declared below.
            // Because it is not unique, many TYP rows may share one ID_PROCESO.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" }});

            // The ModelForeignKeyColumn pairs the local column with a column of the referenced
            // table. Here both sides are named ID_PROCESO, and renaming either side means editing
            // this entry.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO")
                { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ReferencedColumnName = "ID_PROCESO", ForeignKeyColumnName = "ID_PROCESO" }} });
        }
    }
}
