/*
 * Declares table CPA119, whose rows carry CANTIDAD and CANTIDAD_2 for each combination of
 * N_ORDEN_CO, N_RENGL_OC and FEC_RECEPC. All three of those columns are non-nullable and declared
 * unique together. ID_CPA119 alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA119 : ModelTable
    {
        public CPA119() : base("CPA119")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("FEC_RECEPC"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA119"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_OC"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});

            // Unique on (N_ORDEN_CO, N_RENGL_OC, FEC_RECEPC). One N_ORDEN_CO and N_RENGL_OC pair,
            // unique by itself in CPA118's IX_0, may have several rows here, one per FEC_RECEPC
            // value.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}
            });
            Indexes.Add(new ModelIndex("PK_CPA119"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA119"}
            });
        }
    }
}
