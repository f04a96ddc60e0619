/*
 * Defines the CPA63 table: seven columns, a unique index over the voucher, rate and classification
 * columns, and a primary key on ID_CPA63.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene los datos de impuestos en comprobantes
	/// </summary>
    public class CPA63 : ModelTable
    {
        public CPA63() : base("CPA63")
        {

            this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // PORC_ALICU is non-nullable and part of the unique key, so a rate has to be present
            // on every row.
            this.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });


            // TCOMP_IN_C, NCOMP_IN_C and PORC_ALICU are non-nullable, while CLAS_SIAP may be null.
            // Voucher type "FC" with number 42 at rate 21 can therefore appear once per CLAS_SIAP
            // value, and a second row at that rate needs a different CLAS_SIAP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA63" } });

		}

    }

}
