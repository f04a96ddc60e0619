/*
 * Describes table STA_ARTICULO_UNIDAD_COMPRA: six columns, three indexes and one foreign key go
 * into the collections inherited from ModelTable. It mirrors STA89, with the non-null ID_STA11 in
 * place of COD_ARTGEN, and HABITUAL uses SystemTypeId 104 where PRE_HABIT uses 167.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each ID_STA11 may pair with a given ID_MEDIDA_COMPRA only once. IX_1 lets any number
            // of that ID_STA11's rows share a HABITUAL value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_STA11", "ID_MEDIDA_COMPRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_STA11", "HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA_ARTICULO_UNIDAD_COMPRA"}});
            // Points ID_MEDIDA_COMPRA at ID_MEDIDA in MEDIDA, the same target as the STA89 foreign
            // key. Here the column is non-nullable, so every row must hold a value.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
