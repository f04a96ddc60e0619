/*
 * Declares the IVA_ORIGEN_CUENTA lookup table, with a required three-character code, a required
 * description and the primary key ID_IVA_ORIGEN_CUENTA. No foreign keys are declared on it.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code is unique through IVA_ORIGEN_CUENTA_UK, so each code value can appear in
            // only one row.
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_ORIGEN_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_ORIGEN_CUENTA" } });
        }
    }
}
