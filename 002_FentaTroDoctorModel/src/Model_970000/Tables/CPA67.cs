/*
 * Declares table CPA67. After naming the table through the base class, the constructor appends
 * sixteen column descriptions and seven indexes to the inherited collections, with no foreign
 * keys. Rows are keyed by ID_CPA67, and the unique IX_4 also allows at most one row per
 * ID_EMBARQU, a column that CPA68 and CPA69 declare with the same type and length. ID_CARPETA
 * matches the same-named column in CPA65 only by its declaration.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67()
            : base("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // Unlike in CPA65, COD_PROVEE is nullable here.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONOC_EMBA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTENEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_BIENE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FECHA_EMBA is the only required date column in these tables. It leads IX_2, ahead of
            // ID_EMBARQU.
            Columns.Add(new ModelColumn("FECHA_EMBA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA67")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_EMBARQU pairs SystemTypeId 62 with MaxLength 8, as in CPA68, CPA69 and CPA65's
            // N_PROFORMA. It is required in all three tables that declare it.
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECINTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_CAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PUERTO_DES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // IX_0 lists ID_CARPETA before ID_EMBARQU and is not unique, so only IX_4 enforces one
            // row per ID_EMBARQU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU" }
            });
            // CONOC_EMBA is indexed alone here and again as the second key of IX_3, after
            // COD_PROVEE. Neither index is unique, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "CONOC_EMBA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_EMBA", "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE", "CONOC_EMBA" }
            });
            // IX_4 makes ID_EMBARQU unique across the table. Any pair that contains it, as in IX_0
            // and IX_2, therefore cannot repeat either, although those indexes are declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_EMBARQU" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // The primary key stays on ID_CPA67 with IndexType 1, separate from the unique
            // ID_EMBARQU.
            Indexes.Add(new ModelIndex("PK_CPA67")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA67" }
            });
        }
    }
}
