/*
 * Describes the CTA_ARTICULO table as data. The constructor passes the table name to the
 * ModelTable base constructor and then fills the inherited Columns and Indexes collections. Each
 * entry carries a name, SystemTypeId, MaxLength, nullability or index settings. No database is
 * touched here. The table declares no foreign keys of its own, but the ID_CTA_ARTICULO foreign
 * keys of CTA_ARTICULO_COSTO and CTA_ARTICULO_SUCURSAL point at its ID_CTA_ARTICULO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO()
            : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_ARTICULO, COD_CTA_ARTICULO and ID_CTA_ARTICULO are the only non-nullable
            // columns. Each of them has its own unique index: IX_1, IX_0 and the primary key.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The SystemTypeId 56 and MaxLength 4 pair is repeated by the ID_CTA_ARTICULO columns
            // of CTA_ARTICULO_COSTO and CTA_ARTICULO_SUCURSAL, whose foreign keys reference this
            // column. Changing the type or length here leaves those columns unmatched unless they
            // change too.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });

            // Every index here has a single column. IndexType is 2 for each secondary index and 1
            // only for the primary key. IX_2, IX_3 and IX_4 allow repeated values, while IX_0 and
            // IX_1 reject them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"COD_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"DESC_CTA_ARTICULO"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"TIPO"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"SINONIMO"} });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns= new List<string>(){"ID_CTA_ARTICULO"} });

        }
    }
}
