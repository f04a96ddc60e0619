/*
 * TRA75 holds an optional CANTIDAD and SALDO_CIER for each combination of COD_CTA, COD_CAJA and
 * ID_CIERRE, keyed by ID_TRA75. All three columns of that combination are required. Three unique
 * indexes cover it, each led by a different one of the three.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base("TRA75")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CIERRE has type id 62 and length 8, the same settings as COD_CTA. It also appears
            // with these settings, and required, in TRA78.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA75")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_CIER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 all hold the same three columns, so together they set one rule:
            // each COD_CTA and COD_CAJA pair can have one row per ID_CIERRE. Rows (10, 1, 7) and
            // (10, 1, 8) may coexist, but a second (10, 1, 7) is refused.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CTA", "COD_CAJA", "ID_CIERRE"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA", "COD_CTA", "ID_CIERRE"}
            });
            // IX_2 leads with ID_CIERRE, so the rows for one ID_CIERRE value lie next to each
            // other in this index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_CIERRE", "COD_CAJA", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA75")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA75"}
            });
        }
    }
}
