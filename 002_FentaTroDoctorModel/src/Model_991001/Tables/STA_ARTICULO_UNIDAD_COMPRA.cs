/*
 * Defines STA_ARTICULO_UNIDAD_COMPRA, keyed by its own id, which lists ID_MEDIDA_COMPRA values per
 * ID_STA11 with an EQUIVALENCIA and a HABITUAL flag. All three id columns are non-nullable, and
 * the unit id is linked to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each ID_MEDIDA_COMPRA may appear once per ID_STA11. ID_STA11 5 with unit 2 and 5
            // with unit 3 are accepted, but a second row of 5 with 2 is not. IX_1 is non-unique,
            // so several rows of one ID_STA11 may share a HABITUAL value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"ID_STA11", "ID_MEDIDA_COMPRA"}}); 
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"ID_STA11", "HABITUAL"}}); 
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA"){IsUnique = true, IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){"ID_STA_ARTICULO_UNIDAD_COMPRA"}}); 
            // Every row carries a non-null ID_MEDIDA_COMPRA, and this key matches it against
            // ID_MEDIDA in the table named MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});

        }
    }
}
