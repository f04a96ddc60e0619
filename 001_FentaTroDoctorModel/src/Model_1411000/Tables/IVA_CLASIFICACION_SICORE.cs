/*
 * Describes the schema of a table whose rows pair two IVA_FORMULA rows under a surrogate ID: one
 * in the base role and one in the percepcion role. The constructor passes the name to ModelTable
 * and then adds the columns, the indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            // Only FILLER is nullable. Both formula references are required, so every row names
            // two formulas.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });

            // The pair is unique in the order percepcion then base. Formulas 4 and 9 may therefore
            // appear once as base 4 with percepcion 9, and once more as base 9 with percepcion 4.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK"){ Columns = new List<string>(new [] { "ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK"){ Columns = new List<string>(new [] { "ID_IVA_FORMULA_BASE" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK"){ Columns = new List<string>(new [] { "ID_IVA_FORMULA_PERCEPCION" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE")      { Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_SICORE" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true  });

            // Both foreign keys point at IVA_FORMULA.ID_IVA_FORMULA. Here the referencing column
            // names differ from the referenced one, so the two sides cannot be matched by name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA" } }) });

        }
    }
}
