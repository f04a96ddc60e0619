/*
 * Describes IVA_CLASIFICACION_CITI_FORMULA, a link table that pairs IVA_FORMULA rows with
 * IVA_CLASIFICACION_CITI_VENTAS rows through two foreign keys. It is keyed by its own id and
 * constrained by a unique pair of the two linked ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // As the foreign key below shows, this column points at IVA_CLASIFICACION_CITI_VENTAS,
            // not at IVA_CLASIFICACION_CITI.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_FORMULA is listed first. A formula may be linked to many sales
            // classifications, but each formula and classification pair only once; for example,
            // (8, 1) and (8, 2) are allowed, while a repeated (8, 1) is not.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULA","ID_IVA_CLASIFICACION_CITI_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI_FORMULA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA"){ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
