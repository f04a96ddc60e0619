/*
 * Describes table GVA63 to the ModelTable base. The constructor passes the table name up, adds
 * eleven column definitions with a type id, maximum length and nullability, and then adds two
 * unique indexes that name their columns by string.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            // The indexes below refer to columns only by these name strings, so a column renamed
            // here has to be renamed in each index list too.
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // POR_ALI_NG is declared not nullable while PO_AL_NG_E next to it is nullable, and
            // POR_ALI_NG is one of the four key columns of IX_0.
            Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // With four key columns, one T_COMP and N_COMP pair may have several rows as long as
            // POR_ALI_NG or CLASIF_SIA differs between them. Two rows equal in all four columns
            // break the uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "T_COMP",
            "N_COMP",
            "POR_ALI_NG",
            "CLASIF_SIA",}});
            Indexes.Add(new ModelIndex("PK_GVA63") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA63",}});
        }
    }
}
