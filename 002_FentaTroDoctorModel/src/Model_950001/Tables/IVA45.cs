/*
 * Describes table IVA45 by passing its name to the base class and filling the inherited Columns
 * and Indexes collections with its seven columns and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA45 : ModelTable
    {
        public IVA45()
             : base("IVA45")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON share SystemTypeId 52 and length 2. Together they form the
            // non-unique IX_0, so the same NUMERO, RENGLON pair may occur on more than one row.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // UNIDADES uses the same 106/13 type and length pair as IMPORTE.
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_IVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA45" } });
        }
    }
}
