/*
 * Declares table CPA121 with DESCRIP and DESC_ADICI values attached to an N_ORDEN_CO and an
 * optional N_RENGL_OC. Those two columns are indexed together without uniqueness, and ID_CPA121
 * forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA121 : ModelTable
    {
        public CPA121() : base("CPA121")
        {
            Columns.Add(new ModelColumn("DESC_ADICI"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA121"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            // N_RENGL_OC is nullable here, unlike N_RENGL_OC in CPA118 and CPA119, so a row may
            // carry an N_ORDEN_CO with no N_RENGL_OC.
            Columns.Add(new ModelColumn("N_RENGL_OC"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true});

            // Not unique, so any number of rows may share the same N_ORDEN_CO and N_RENGL_OC,
            // including rows whose N_RENGL_OC is null.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"N_ORDEN_CO", "N_RENGL_OC"}
            });
            Indexes.Add(new ModelIndex("PK_CPA121"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA121"}
            });
        }
    }
}
