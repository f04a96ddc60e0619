/*
 * Describes CPA37: a table name passed to ModelTable, seven columns, a unique index and the
 * primary key. The unique IX_0 over N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC lets one N_ORDEN_CO and
 * N_RENGL_OC pair, unique in CPA36, recur on several rows here. This works only as long as each of
 * those rows has a different FEC_RECEPC.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
        public class CPA37 : ModelTable
        {
                public CPA37() : base("CPA37")
                {
                        Columns.Add(new ModelColumn("CANTIDAD") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        Columns.Add(new ModelColumn("CANTIDAD_2") 
                                { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
                        // FEC_RECEPC is nullable even though it is the third column of the unique
                        // IX_0.
                        Columns.Add(new ModelColumn("FEC_RECEPC") 
                                { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
                        Columns.Add(new ModelColumn("FILLER") 
                                { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                        Columns.Add(new ModelColumn("ID_CPA37") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        Columns.Add(new ModelColumn("N_ORDEN_CO") 
                                { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
                        // N_RENGL_OC is required here, while CPA36 declares it nullable.
                        Columns.Add(new ModelColumn("N_RENGL_OC") 
                                { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                        // Two rows with the same N_ORDEN_CO and N_RENGL_OC are accepted when their
                        // FEC_RECEPC values differ, and rejected when they match.
                        Indexes.Add(new ModelIndex("IX_0") 
                                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ORDEN_CO","N_RENGL_OC","FEC_RECEPC"} }); 
                        Indexes.Add(new ModelIndex("PK_CPA37") 
                                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA37"} }); 
                }
        }
}
