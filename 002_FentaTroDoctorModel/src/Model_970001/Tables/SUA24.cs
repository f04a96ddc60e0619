/*
 * Describes table SUA24. Rows are made unique by NUM_LEG, FEC_LIQ and COD_CON, and each row has
 * CANTID and IMPORT values of type id 106 and a 30-character DESCRIP. The table also has a FILLER
 * and the ID_SUA24 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA24 : ModelTable
    {
        public SUA24() : base("SUA24")
        {
            Columns.Add(new ModelColumn("CANTID"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // FEC_LIQ and NUM_LEG carry the same type ids and lengths as in SUA23, and both are
            // required here.
            Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA24"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // IX_0 lets each COD_CON appear at most once per NUM_LEG and FEC_LIQ. IX_1 supports
            // lookups by FEC_LIQ and COD_CON across all NUM_LEG values, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","FEC_LIQ","COD_CON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FEC_LIQ","COD_CON"}});
            Indexes.Add(new ModelIndex("PK_SUA24"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SUA24"}});
        }
    }
}
