/*
 * Describes the IVA_CLASIFICACION_SICORE table to the model. Each row pairs two IVA_FORMULA rows,
 * one as the base formula and one as the perception formula. Both are NOT NULL, and the pair is
 * unique.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_SICORE : ModelTable {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // The perception formula comes first in the unique index, the reverse of the column
            // listing. The pair (perception 7, base 3) is allowed once, and (perception 3, base 7)
            // is a different pair.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_SICORE" }});
            // Both foreign keys point at IVA_FORMULA.ID_IVA_FORMULA under different local column
            // names. The referenced column name is given explicitly because it differs from the
            // foreign key column name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA" }}});
        }
    }
}
