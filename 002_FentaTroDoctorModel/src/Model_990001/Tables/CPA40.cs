/*
 * Describes CPA40 with the same layout as CPA39, except that rows are grouped by the required
 * N_ORDEN_CO instead of COD_TEXTO. N_ORDEN_CO has the same definition as the unique column in
 * CPA35.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA40 : ModelTable
        {
                public CPA40() : base("CPA40")
                {
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA40") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        Columns.Add(new ModelColumn("N_ORDEN_CO") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
                        // RENG_TEXTO is nullable even though it is the second column of the unique
                        // IX_0.
                        Columns.Add(new ModelColumn("RENG_TEXTO") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                        Columns.Add(new ModelColumn("TEXTO") 
                                { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
                        // For one N_ORDEN_CO, each RENG_TEXTO value can appear only once. Several
                        // rows per N_ORDEN_CO are allowed as long as their RENG_TEXTO values
                        // differ.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ORDEN_CO","RENG_TEXTO"} }); 
                        Indexes.Add(new ModelIndex("PK_CPA40") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA40"} }); 
                }
        }
}
