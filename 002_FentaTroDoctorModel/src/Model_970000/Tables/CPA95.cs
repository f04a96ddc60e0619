/*
 * Declares the CPA95 table with seventeen columns, a primary key on ID_CPA95 and a unique index on
 * N_PAGO_M with COD_PROVEE. Besides the key, those two are the only columns declared non-nullable.
 * No foreign key is declared, even for the ID_ columns that point by name at other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA95 : ModelTable
	{
		public CPA95() : base("CPA95")
		{
			// CFONDO_PM and CFUNICA_PM repeat the names, SystemTypeId 62 and MaxLength 8 of the
			// columns of the same names in CPA93.
			this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SBA11_CF and ID_SBA11_CU share the SystemTypeId 56 and MaxLength 4 of the ID_ key
			// columns, but no foreign key is declared for them. Contrast ID_MEDIDA_COMPRA in
			// CPA88, which has one.
			this.Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// IX_0 lets one N_PAGO_M value appear in several rows as long as each row has a
			// different COD_PROVEE. CPA93 instead makes N_PAGO_M unique on its own.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PAGO_M", "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA95" } });
		}
	}
}
