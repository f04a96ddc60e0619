/*
 * Describes table STA89 to the model. The constructor adds six columns, three indexes and one
 * foreign key to the collections it inherits from ModelTable. It follows the same pattern as
 * STA_ARTICULO_UNIDAD_COMPRA, keyed by the text column COD_ARTGEN instead of ID_STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA89 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA89() : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA89"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PRE_HABIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Each COD_ARTGEN can list a given ID_MEDIDA_COMPRA only once. IX_1 below is not
            // unique, so several rows of one COD_ARTGEN may share a PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTGEN", "ID_MEDIDA_COMPRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTGEN", "PRE_HABIT"}});
            Indexes.Add(new ModelIndex("PK_STA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA89"}});
            // Ties ID_MEDIDA_COMPRA to ID_MEDIDA in table MEDIDA. The column is declared nullable
            // above, unlike the same column in STA_ARTICULO_UNIDAD_COMPRA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
