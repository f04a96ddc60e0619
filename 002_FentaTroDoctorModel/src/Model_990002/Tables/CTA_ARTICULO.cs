/*
 * Describes the CTA_ARTICULO table. After the ModelTable base receives the name, the constructor
 * adds eighteen columns, five secondary indexes and a primary key on ID_CTA_ARTICULO.
 * CTA_ARTICULO_COSTO refers to this table through the strings "CTA_ARTICULO" and
 * "ID_CTA_ARTICULO", so renaming either one breaks that foreign key description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_ARTICULO and COD_CTA_ARTICULO are both non-nullable, and each has its own unique
            // index (IX_1 and IX_0). A row can be looked up by either code, and neither code may
            // repeat. COD_CTA_ARTICULO allows 17 characters, against 15 for COD_ARTICULO.
            Columns.Add(new ModelColumn("COD_ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SINONIMO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // STOCK uses SystemTypeId 104 with MaxLength 1, the same pair used by PART_NUEVA in
            // CTA98, CLASIFMU in CTA_ARTICULO_FLD, and FAVORITO and IMPRIME in
            // CTA_ARTICULO_POR_SUCURSAL.
            Columns.Add(new ModelColumn("STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TIPO is the only column in this table with SystemTypeId 52 and MaxLength 2. Its
            // index IX_3 is non-unique, so many rows may share a value.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PROMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICULO"}});
            // IX_2, IX_3 and IX_4 are non-unique single-column indexes on DESC_CTA_ARTICULO, TIPO
            // and SINONIMO, and all three columns are nullable.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"SINONIMO"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO"}});
        }
    }
}
