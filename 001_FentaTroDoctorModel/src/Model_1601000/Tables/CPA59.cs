/*
 * Defines the CPA59 table: eight columns, a non-unique four-column lookup index and a primary key
 * on ID_CPA59.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene los imputaciones de línea de comprobantes de Costos
	/// </summary>
    public class CPA59 : ModelTable
    {
        public CPA59() : base("CPA59")
        {

            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP_INT uses SystemTypeId 62, while T_COMP_INT next to it is a type 167 string,
            // so the internal voucher number is not declared as text.
            this.Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });


            // This index is not unique, so several rows may share provider, internal voucher type,
            // number and line. COD_PROVEE leads the column list, which lets lookups by provider
            // alone use the index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA59" } });

		}

    }

}
