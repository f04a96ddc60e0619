/*
 * Defines the CPA88 table. Each row is identified by the four required columns COD_PROVEE,
 * COD_ARTICU, COD_LISTA and COD_PRE_CO, and carries two nullable amounts, DESCUENTO and PREC_EQUI,
 * both SystemTypeId 106 with MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA88 : ModelTable
    {
        #region Constructors

        public CPA88() : base("CPA88")
        {        
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_LISTA is the only key column with SystemTypeId 52; the other three key columns
            // use 167.
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PREC_EQUI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 enforce uniqueness on the same four columns and differ only in order,
            // with IX_0 leading on COD_PROVEE and IX_1 on COD_ARTICU. If the key set changes in
            // one list but not the other, the two uniqueness rules stop matching.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA", "COD_PRE_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PRE_CO", "COD_PROVEE", "COD_LISTA" } });
            Indexes.Add(new ModelIndex("PK_CPA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA88" } });
        }

        #endregion
    }
}
