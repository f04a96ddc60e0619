/*
 * Defines the CPA54 table: it declares the columns first, then a four-column unique lookup index
 * and a primary key on ID_CPA54, all registered in the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene los vencimientos de las Ordenes de Pago
	/// </summary>
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {

            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ESTADO_AUT is the only column here flagged ExcludedColumn; CPA55 flags the same
            // column the same way.
            this.Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });


            // The key is unique over provider, voucher type, voucher number and due date. Two rows
            // for provider "P00001", type "A01" and number "0001-00000045" can coexist only if
            // their FECHA_VTO values differ. The first three columns are non-nullable, while
            // FECHA_VTO may be null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // The primary key rests on ID_CPA54 alone, with IndexType 1; the lookup index above
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA54" } });

		}

    }

}
