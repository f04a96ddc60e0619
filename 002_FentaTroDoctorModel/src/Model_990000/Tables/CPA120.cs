/*
 * Declares table CPA120, holding TEXTO values up to 50 wide per N_ORDEN_CO and RENG_TEXTO. That
 * pair is declared unique, and ID_CPA120 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA120 : ModelTable
    {
        public CPA120() : base("CPA120")
        {
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA120"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO"){
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true});

            // Unique on (N_ORDEN_CO, RENG_TEXTO). Each N_ORDEN_CO can hold several rows as long as
            // RENG_TEXTO differs, for example 1, 2 and 3; TEXTO itself may be null.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"N_ORDEN_CO", "RENG_TEXTO"}
            });
            Indexes.Add(new ModelIndex("PK_CPA120"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA120"}
            });
        }
    }
}
