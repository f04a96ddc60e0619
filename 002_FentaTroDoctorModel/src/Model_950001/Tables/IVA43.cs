/*
 * Describes table IVA43 by passing its name to the base class and adding its six columns and two
 * indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43()
             : base("IVA43")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOD_ING_CO has the same SystemTypeId and length (167, 5) as in IVA36, and as
            // MOD_ING_COMP in IVA_APROPIACION_MODELO.
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 over MOD_ING_CO and ORDEN_ASIE is not unique, so repeated pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOD_ING_CO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA43" } });
        }
    }
}
