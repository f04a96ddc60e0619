/*
 * Defines the CTA_ARTICULO table as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections with one ModelColumn
 * per column and one ModelIndex per index. Nothing here is read or checked. Each column carries a
 * type id, a maximum length and a nullability flag. Each index names its columns by string, so
 * those strings must match the column names added above. Rows are keyed both by the
 * ID_CTA_ARTICULO primary key and by two separately unique codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        /// <summary>
        /// Columns go in before the indexes that name them, and they are added in alphabetical
        /// order of name.
        /// </summary>
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Apart from ID_CTA_ARTICULO, COD_ARTICULO and COD_CTA_ARTICULO are the only columns
            // marked non-nullable, and each also gets its own unique index below.
            Columns.Add(new ModelColumn("COD_ARTICULO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO"){ SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_VENTA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // IX_0 and IX_1 are each unique on a single column, so any COD_CTA_ARTICULO value and
            // any COD_ARTICULO value may appear on at most one row. Renaming either column means
            // changing the string here too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_ARTICULO" }
            });
            // IX_2 through IX_4 are non-unique, so many rows may share a DESC_CTA_ARTICULO, TIPO
            // or SINONIMO value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESC_CTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "TIPO" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "SINONIMO" }
            });
            // The primary key is the only index here with IsPrimaryKey set and the only one using
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_ARTICULO" }
            });
        }
    }
}
