/*
 * Models a table that pairs two IVA_FORMULA rows, a base formula and a percepcion formula, both
 * through foreign keys into the same IVA_FORMULA table. The constructor adds the columns, then a
 * unique key over the pair, one index per formula column and the primary key. The two foreign keys
 * come last.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both formula columns are required and hold IVA_FORMULA ids under different local
            // names.
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key is unique with the percepcion formula first. Percepcion 8 with base 2 may
            // appear once. Percepcion 2 with base 8 is a different, allowed row, because the two
            // columns are not interchangeable.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE" } });
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA_BASE" } });
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA_PERCEPCION" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_SICORE" } });
            // Here ReferencedColumnName differs from the local column name, mapping
            // ID_IVA_FORMULA_BASE to ID_IVA_FORMULA. When either side is renamed, both properties
            // must be changed together.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA" }
                }
            });
            // The second key also targets ID_IVA_FORMULA, so one IVA_FORMULA row can be referenced
            // twice by the same row, once as base and once as percepcion.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA" }
                }
            });
        }
        #endregion
    }
}
