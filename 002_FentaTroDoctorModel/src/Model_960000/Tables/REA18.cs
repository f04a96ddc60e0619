
/*
 * Defines the REA18 table, keyed by ID_REA18. COD_FICHAD, FECHA_FICH and HORA_FICHA are all
 * required and unique together. An optional FECHA_RESU and an ORIGEN_FIC of MaxLength 1 complete
 * each row.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_FICHA is declared with SystemTypeId 167 and MaxLength 4, not with the 61 and 8
            // of FECHA_FICH. The time is therefore held apart from the date, and both appear in
            // each unique index.
            Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            // IX_1 holds the same three columns as IX_0 but starts with FECHA_FICH. Both orderings
            // stay unique, and either column can lead a search.
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // IX_2 pairs COD_FICHAD with the nullable FECHA_RESU and is not unique.
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_FICHAD", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA18")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA18" } });
        }
    }
}
