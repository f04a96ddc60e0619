/*
 * Declares table CTA22: eight columns, a unique secondary index over five of them and a primary
 * key on ID_CTA22, with no foreign keys. Its layout parallels CTA23 column for column. Several of
 * the parallel columns carry different type ids or lengths, so one definition cannot be copied
 * into the other unchanged.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22() : base("CTA22")
        {                
            Columns.Add(new ModelColumn("CLASIF_SIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_INT uses type 62 with length 8, whereas CTA23's parallel N_COMP_V is type 167
            // with length 13.
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // PORC_ALICU is type 106 with length 13 here, but type 62 with length 8 in CTA23.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP_INT allows 20 characters, while CTA23's T_COMP_V allows only 3.
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            
            // IX_0 makes the five columns unique as a group. PORC_ALICU is the only nullable one
            // among them, since the other four are declared non-nullable above. The order of the
            // list sets the key order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "NRO_SUCURS", 
                    "T_COMP_INT", 
                    "N_COMP_INT", 
                    "CLASIF_SIA", 
                    "PORC_ALICU"
                }
            });			
            Indexes.Add(new ModelIndex("PK_CTA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {            
                    "ID_CTA22"
                }
            });        
        }
    }
}
