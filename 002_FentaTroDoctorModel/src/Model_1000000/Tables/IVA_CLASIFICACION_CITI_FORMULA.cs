/*
 * Describes the IVA_CLASIFICACION_CITI_FORMULA table, a link between IVA_FORMULA rows and
 * IVA_CLASIFICACION_CITI_VENTAS rows. Besides FILLER, it holds its own ID and the two required
 * reference IDs. The constructor adds a unique pair key, a primary key and one foreign key for
 * each side.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each formula may be linked to a given sales classification only once. Formula 3 may
            // link to classifications 1 and 2, but a second row for 3 and 1 is rejected.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI_FORMULA"}});

            // Points at IVA_CLASIFICACION_CITI_VENTAS, not at IVA_CLASIFICACION_CITI, even though
            // this table's name suggests the latter.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA"){ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}}});
        }
    }
}
