/*
 * Builds the schema description of table GVA63 for the model. The constructor hands the table name
 * to ModelTable, adds eleven ModelColumn entries, each with a type code, maximum length and
 * nullability, and then adds two indexes that refer to those columns by name.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA63: Valores para cada nivel de aliacutes
    /// </summary>
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA63 is the only column in PK_GVA63, so it stays non-nullable. Every table in
            // this set uses the same pairing of type 56 and length 4 for its ID column, and its
            // key index has IndexType 1, while the IX_ indexes use 2.
            Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // POR_ALI_NG is non-nullable because it belongs to IX_0. The other type 106 columns,
            // including PO_AL_NG_E, are nullable and appear in no index.
            Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 makes the four-column combination unique. Rows for T_COMP "A" and N_COMP "1"
            // may repeat only if POR_ALI_NG or CLASIF_SIA differs, and CLASIF_SIA is nullable even
            // though it is part of this key. The names in the list must match the column names
            // above exactly, since nothing here checks them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA"}});
            Indexes.Add(new ModelIndex("PK_GVA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA63"}});
        }
    }
}
