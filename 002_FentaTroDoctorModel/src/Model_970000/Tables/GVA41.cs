/*
 * Describes the GVA41 table as plain data. The constructor passes the table name to ModelTable,
 * adds one ModelColumn per field to Columns, and then adds one ModelIndex per index to Indexes,
 * each configured through object initializers. Indexes name their columns as strings, so every
 * entry in an index's Columns list has to match a ModelColumn name added above it. Renaming a
 * column therefore means editing those lists as well, because nothing in this constructor checks
 * that the two agree. Only COD_ALICUO and ID_GVA41 are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA41 : ModelTable
    {
        public GVA41() : base("GVA41")
        {
            // COD_ALICUO is non-nullable and is the only column with a unique index apart from the
            // primary key, so each row must carry its own value. GVA42 declares a column of the
            // same name with the same type id and length.
            Columns.Add(new ModelColumn("COD_ALICUO"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("COD_REGIM"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("COD_SII"){
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("DESCRIPCIO"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("GRUPO"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("GRUPO_AGIP"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            // ID_GVA41 is the single column of PK_GVA41 and is non-nullable, which a primary key
            // column requires.
            Columns.Add(new ModelColumn("ID_GVA41"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                });
            Columns.Add(new ModelColumn("IMPORTE"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PORCENTAJE"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
                });
            Columns.Add(new ModelColumn("PROVINCIA"){
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
                });
            // IX_0 makes COD_ALICUO unique on its own, so a second row reusing an existing
            // COD_ALICUO value is rejected even if every other field differs.
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_ALICUO" }
                            });
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "DESCRIPCIO" }
                            });
            // IX_2 leads with COD_SII and follows with COD_ALICUO, so it can serve lookups by
            // COD_SII alone or by both columns. Because IX_0 already makes COD_ALICUO unique, each
            // pair is unique in practice, although this index is not marked unique.
            Indexes.Add(new ModelIndex("IX_2")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string>() { "COD_SII", "COD_ALICUO" }
                            });
            // PK_GVA41 is the only index with IsPrimaryKey set and the only one using IndexType 1.
            // All the other indexes here use 2.
            Indexes.Add(new ModelIndex("PK_GVA41")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string>() { "ID_GVA41" }
                            });
        }
    }
}
