/*
 * Describes the CTA_ARTICULO table as data: twenty-three columns and six indexes, with no foreign
 * keys of its own. ID_CTA_ARTICULO, COD_ARTICULO and COD_CTA_ARTICULO are non-nullable, and each
 * is unique through its own index. CTA_ARTICULO_COSTO references this table through
 * ID_CTA_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {

            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_ARTICULO has length 15 and COD_CTA_ARTICULO has length 17. Both are
            // non-nullable, and each has its own unique index, IX_1 and IX_0 respectively.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has length 100 here, against 20 in CTA96, CTA97 and CTA98.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO is the primary key column and the target of
            // FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO in CTA_ARTICULO_COSTO.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // STOCK uses type code 104 with length 1, the same shape as PART_NUEVA in CTA98 and
            // CLASIFMU in CTA_ARTICULO_FLD.
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO uses type code 52 with length 2, like NRO_SUCURS in CTA96 and CTA97, and is
            // indexed alone by IX_3.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // IX_0 and IX_1 are each unique on a single column. Two rows with the same
            // COD_CTA_ARTICULO, or with the same COD_ARTICULO, cannot coexist even if every other
            // column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "COD_CTA_ARTICULO", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "COD_ARTICULO", }});
            // IX_2, IX_3 and IX_4 are non-unique single-column indexes, so DESC_CTA_ARTICULO, TIPO
            // and SINONIMO values may repeat across rows.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "DESC_CTA_ARTICULO", }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "TIPO", }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>(){ "SINONIMO", }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>(){ "ID_CTA_ARTICULO", }});
        }
    }
}
