/*
 * Declares CTA40 as sixteen columns, a six-column unique key and a primary key on ID_CTA40, all
 * added in the constructor. COTIZ and the key columns are required, while the three SALDO columns,
 * LEYENDA, ID_MONEDA and FILLER may be null.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA40 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the class name as the table name, so the two must stay in
        /// step.
        /// </summary>
        public CTA40() : base(nameof(CTA40))
        {
            // BARRA_SAL and NRO_SUCURS both use SystemTypeId 52 with MaxLength 2, and both are
            // required members of IX_0.
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 makes T_COMP_SAL, N_COMP_SAL, BARRA_SAL, NRO_SUCURS, COD_CTA and RENGLON unique
            // as a group, and none of the six can be null. Two rows that agree on the first five
            // must differ in RENGLON, for example 1 and 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA", "RENGLON" }.ToList()
            });

            // ID_CTA40 alone is the primary key. It is separate from the six-column key above, so
            // a row has two independent unique identities.
            Indexes.Add(new ModelIndex("PK_CTA40")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new[] { "ID_CTA40" }.ToList()
            });
        }
    }
}
