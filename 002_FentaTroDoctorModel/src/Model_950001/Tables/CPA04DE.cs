/*
 * Builds the model of table CPA04DE. The name goes to ModelTable, then 17 columns and five indexes
 * are appended to the inherited lists, with no foreign keys. Only ID_CPA04DE is declared
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA04DE : ModelTable {
        public CPA04DE() : base("CPA04DE") {
            Columns.Add(new ModelColumn("ENV_RECIBO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EST_DTE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_DTE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FE_ACE_REC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FE_EMISION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FILLER has MaxLength 100 here, against 20 in each of the other tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_RECH"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_SII"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04DE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // NRO_RECEP is nullable and its index IX_0 is non-unique. CPA04EN declares the same
            // column, with type id 62 and MaxLength 8, as non-nullable with a unique index, and no
            // foreign key links the two tables.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // XML_DTE uses type id 35 with MaxLength 16, as do XML_ENV in CPA04EN and IMG_TYP in
            // CPA04TY.
            Columns.Add(new ModelColumn("XML_DTE"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NRO_RECEP"}});
            // IX_1 leads with N_CUIT_PRO, then T_DOC_DTE and N_COMP, which keep the type id and
            // MaxLength that CPA04 gives them: 167 with 3, and 167 with 13.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_CUIT_PRO","T_DOC_DTE","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FE_EMISION"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FE_ACE_REC"}});
            Indexes.Add(new ModelIndex("PK_CPA04DE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA04DE"}});
        }
    }
}
