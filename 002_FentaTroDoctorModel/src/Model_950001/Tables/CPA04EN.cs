/*
 * Builds the model of table CPA04EN by passing its name to ModelTable and appending 13 columns and
 * five indexes, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA04EN : ModelTable {
        public CPA04EN() : base("CPA04EN") {
            Columns.Add(new ModelColumn("DIG_EN_REC"){SystemTypeId = 167,MaxLength = 28,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_ORI"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_ENV"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FE_AVI_LEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_RECEP"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04EN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EN_REC"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // N_CUIT_DES and N_CUIT_PRO match CPA04DE's columns of those names, with type id 167
            // and MaxLength 15.
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("NOM_XML"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            // NRO_RECEP and ID_CPA04EN are the only two non-nullable columns, and IX_3 declares
            // NRO_RECEP unique, making it a second single-column key beside the primary key.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("XML_ENV"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            // IX_0 pairs N_CUIT_PRO with NOM_XML. It is non-unique, so the same pair may occur in
            // several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_CUIT_PRO","NOM_XML"}});
            // FE_RECEP and FE_AVI_LEC get separate single-column indexes, IX_1 and IX_2, rather
            // than one combined index.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FE_RECEP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FE_AVI_LEC"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NRO_RECEP"}});
            Indexes.Add(new ModelIndex("PK_CPA04EN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA04EN"}});
        }
    }
}
