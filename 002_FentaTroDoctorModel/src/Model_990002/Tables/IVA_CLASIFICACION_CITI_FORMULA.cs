/*
 * Describes the IVA_CLASIFICACION_CITI_FORMULA link table to the model. It pairs an IVA_FORMULA
 * row with an IVA_CLASIFICACION_CITI_VENTAS row. Both foreign keys are NOT NULL, and the pair is
 * unique, so a row can only be created once both parents exist.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // Unique with the formula first, then the classification. Formula 4 can be linked to
            // classifications 1 and 2, but linking (4, 1) twice is rejected.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_FORMULA" }});
            // The foreign key columns have the same names in both tables. This key and the next
            // one each point one id column at its parent's primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA") { ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" }}});
        }
    }
}
