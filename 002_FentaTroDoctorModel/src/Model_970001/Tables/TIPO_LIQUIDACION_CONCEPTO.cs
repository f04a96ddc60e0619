/*
 * Describes TIPO_LIQUIDACION_CONCEPTO, a link table of pairs. Each row joins one CONCEPTO row, by
 * ID_CONCEPTO, to one TIPO_LIQUIDACION row, by TIPO_LIQUIDACION, and the pair together forms the
 * primary key.
 */
using System.Collections.Generic;
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_CONCEPTO"}.ToList()});
            // With this composite key, the pair (10, 3) can appear only once, while ID_CONCEPTO 10
            // may also pair with 4 and TIPO_LIQUIDACION 3 with other concepts.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_CONCEPTO", "TIPO_LIQUIDACION"}.ToList()});
            // Each key column also has its own non-unique index, matching the two foreign keys
            // below.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"TIPO_LIQUIDACION"}.ToList()});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            // TIPO_LIQUIDACION here has the same SystemTypeId 52 and MaxLength 2 as the key column
            // it references.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION"){ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
        }
    }
}
