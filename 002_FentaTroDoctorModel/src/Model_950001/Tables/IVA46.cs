/*
 * Describes table IVA46 by passing its name to the base class and adding its seven columns and two
 * indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46()
             : base("IVA46")
        {
            Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_RNI and IMPORTE are both declared as SystemTypeId 106 with length 13, and
            // both are nullable.
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over N_INTERNO, CLASIF_COM and N_T, in that order. The first two are
            // required and N_T is nullable, so one N_INTERNO may hold several CLASIF_COM values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", "CLASIF_COM", "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA46" } });
        }
    }
}
