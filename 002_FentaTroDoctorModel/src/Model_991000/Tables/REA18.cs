/*
 * Defines the REA18 table as a ModelTable. Every row needs COD_FICHAD, FECHA_FICH and HORA_FICHA,
 * and two unique indexes enforce that combination in two different column orders.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA18 : ModelTable
    {
        public REA18() : base("REA18")
        {
            // COD_FICHAD, FECHA_FICH and HORA_FICHA are the non-nullable columns, besides
            // ID_REA18, and together they make up the unique key.
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 leads with COD_FICHAD, so it serves lookups that start from that column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_FICHAD", "FECHA_FICH", "HORA_FICHA"} });
            // IX_1 covers the same three columns as IX_0 but leads with FECHA_FICH and HORA_FICHA.
            // Both indexes state the same uniqueness rule, and only the column order differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECHA_FICH", "HORA_FICHA", "COD_FICHAD"} });
            // IX_2 is non-unique over COD_FICHAD and the nullable FECHA_RESU, so many rows per
            // pair are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_FICHAD", "FECHA_RESU"} });
            Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA18"} });
        }
    }
}
