/*
 * Declares the CPA90 table to the model: eleven columns, added in name order, of which only
 * ID_CPA90 is non-nullable, plus one non-unique index and the primary key.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90() :
            base("CPA90")
        {
            this.Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 and MaxLength 13 with the other
            // amount-like columns in these tables, so a change to one definition usually needs
            // matching changes elsewhere.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PAGO_M keeps the same SystemTypeId 62 and MaxLength 8 it has in CPA93, CPA94 and
            // CPA95, but here it is nullable and not indexed.
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });

            // IX_0 is not unique, so several rows may carry the same TER and ARTICULO. Both
            // columns are nullable, so nothing in this definition forces either to be filled.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "TER", "ARTICULO", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA90", }.ToList() });
        }
    }
}
