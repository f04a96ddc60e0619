/*
 * Declares the CTA_CUENTA_RESTO table: a unique required COD_CTA_CUENTA_RESTO, an indexed
 * description, and two required foreign keys to CTA_MEDIO_DE_PAGO and CTA_MONEDA, keyed by
 * ID_CTA_CUENTA_RESTO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CUENTA_RESTO : ModelTable
	{
		public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
		{
			// The code uses type id 62 with MaxLength 8 rather than a string type, and IX_0 below
			// keeps it unique.
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA are both non-nullable and each is a foreign
			// key declared below, so every row carries both references.
			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA_CUENTA_RESTO"})});
			// IX_1 is non-unique, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"DESC_CTA_CUENTA_RESTO"})});
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CUENTA_RESTO"})});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO"){ReferencedTableName = "CTA_MEDIO_DE_PAGO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO", ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"  } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA"){ReferencedTableName = "CTA_MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CTA_MONEDA", ReferencedColumnName = "ID_CTA_MONEDA"  } }});
		}
	}
}
