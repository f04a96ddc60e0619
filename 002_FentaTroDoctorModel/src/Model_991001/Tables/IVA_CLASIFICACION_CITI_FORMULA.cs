/*
 * Models a join table that pairs an IVA_FORMULA row with an IVA_CLASIFICACION_CITI_VENTAS row. The
 * constructor adds a surrogate primary key, both required reference columns and a nullable FILLER.
 * It then adds a single-column index per reference, a composite unique key over the pair, and
 * finally the two foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        #region Constructor
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // As the foreign key below shows, this column refers to IVA_CLASIFICACION_CITI_VENTAS,
            // although the table name itself omits VENTAS.
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" } });
            // The unique key lists the formula first, then the classification. Formula 4 paired
            // with classification 9 may exist once, while formula 4 with classification 10 is
            // allowed.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS" } });
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_FORMULA" } });
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CLASIFICACION_CITI_FORMULA" } });
            // The constraint name FK_IVA_CLASIFICACION_CITI_FORMULA matches the index
            // IVA_CLASIFICACION_CITI_FORMULA_FK. Both cover ID_IVA_CLASIFICACION_CITI_VENTAS, not
            // the formula column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS" }
                }
            });
            // This key is paired by name with IVA_FORMULA_CLASIFICACION_CITI_FK, the index on
            // ID_IVA_FORMULA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" }
                }
            });
        }
        #endregion
    }
}
