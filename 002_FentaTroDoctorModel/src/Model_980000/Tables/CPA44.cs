/*
 * Describes table CPA44 as eleven columns, three unique secondary indexes and a primary key, all
 * added in the constructor to the collections ModelTable exposes. A row is identified by ID_CPA44
 * through the primary key. Separately, the combination of COD_PROVEE, COD_ARTICU and COD_LISTA
 * also identifies a row, and all three secondary indexes cover that combination in different
 * column orders.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA44 : ModelTable
    {
        public CPA44() : base("CPA44")
        {
            // COD_ARTICU, COD_LISTA and COD_PROVEE are the three columns of the composite key, and
            // none of them may be null, so every row must supply all three for the unique indexes
            // to apply.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_LISTA uses the same SystemTypeId and MaxLength as COD_LISTA in CPA43, where that
            // column is the unique code; keep the two declarations in step if either changes.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DESCUENTO, IMP_PRECI, PORC_PRECI and PRECIO_UNI share one declaration (SystemTypeId
            // 106, MaxLength 13) and are all nullable, so a row can hold any subset of them.
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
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
            Columns.Add(new ModelColumn("ID_CPA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_PRECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_PRECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_UNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESVI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 enforce the same uniqueness rule because each holds the same
            // three columns; for example, a second row with COD_PROVEE "P1", COD_ARTICU "A1" and
            // COD_LISTA "01" is rejected by all three at once. They differ only in the leading
            // column, so each suits lookups that start from COD_PROVEE, from COD_PROVEE plus
            // COD_LISTA, or from COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "COD_ARTICU",
                    "COD_LISTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "COD_LISTA",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_PROVEE",
                    "COD_LISTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA44"
                }
            });
        }
    }
}
