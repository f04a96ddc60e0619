/*
 * Describes table TRA63 as a ModelTable whose constructor fills the Columns and Indexes lists;
 * COD_CAJA is the only non-nullable column besides the ID_TRA63 key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA63 : ModelTable
	{ 
		public TRA63() : base("TRA63")
		{
			// The two ASIGNA_ columns, along with TIPO_CAJON and USA_CAJON further down, use type
			// id 167 with length 1. The two CTA_FACTURA_ columns match COD_CTA in TRA62, with type
			// id 62 and length 8.
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_DIRECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIGNA_CTA_FACTURA_MOSTRADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 declares COD_CAJA unique, so each value names at most one row. TRA64, TRA65 and
			// TRA66 declare a COD_CAJA column with the same type id 52 and length 2.
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONTROLADOR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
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
			Columns.Add(new ModelColumn("PORT_CAJON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RECIBO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SECU_CAJON"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("TAL_DES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CAJON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA"}});
			// IX_1 is the only non-unique index here, so several rows may share one DESCRIPCIO
			// value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			// As in TRA62 through TRA71, the primary key is the single ID_ column with type id 56
			// and length 4. It alone uses IndexType 1, while the other indexes use 2.
			Indexes.Add(new ModelIndex("PK_TRA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA63"}});
		}
	}
}
