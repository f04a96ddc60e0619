
/*
 * Declares the TRA63 table, the widest here with twenty-three columns, keyed by a unique COD_CAJA
 * beside the ID_TRA63 primary key. Only COD_CAJA and ID_TRA63 are declared not nullable, and every
 * other column is optional.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA63 : ModelTable
	{
		public TRA63() : base("TRA63")
		{
			// The FACTURA_DIRECTA and FACTURA_MOSTRADOR settings come in parallel sets: an
			// ASIGNA_CTA column of type id 167 and length 1, a CTA column of type id 62 and length
			// 8, and a MOD column of type id 52, so a change to one set usually needs the matching
			// change in the other.
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONTROLADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// CRED_A and CRED_B, like FACT_A and FACT_B further down, are paired columns that
			// share type id 52 and length 2.
			Columns.Add(new ModelColumn("CRED_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CRED_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_FACTURA_DIRECTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_FACTURA_MOSTRADOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FACT_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FACT_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MOD_FACTURA_DIRECTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_FACTURA_MOSTRADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The CAJON columns mix types: PORT_CAJON uses type id 52, SECU_CAJON uses type id 167
			// with length 20, and TIPO_CAJON and USA_CAJON use type id 167 with length 1.
			Columns.Add(new ModelColumn("PORT_CAJON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RECIBO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SECU_CAJON"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TAL_DES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 allows at most one row per COD_CAJA, the column that TRA61 combines with
			// COD_CTA and ID_CIERRE; DESCRIPCIO in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_TRA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA63"}});
		}
	}
}
