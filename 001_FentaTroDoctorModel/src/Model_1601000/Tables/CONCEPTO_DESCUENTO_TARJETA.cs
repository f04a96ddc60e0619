/*
 * Describes the CONCEPTO_DESCUENTO_TARJETA table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections. Each column has a type id,
 * a length and nullability, and there are four index definitions. Columns are added in
 * alphabetical order of name. Each index refers to its columns only by name string, so a renamed
 * column must also be renamed in the index lists. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
	{
		public CONCEPTO_DESCUENTO_TARJETA() : 
				base("CONCEPTO_DESCUENTO_TARJETA")
		{
			this.Columns.Add(new ModelColumn("APLICA_SOBRE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("BASE_CALCULO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// One of only two non-nullable columns, and the only column in the primary key below.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMP_DESCUENTO, both MINIMO columns and PORC_DESCUENTO share type id 106 with length
			// 13.
			this.Columns.Add(new ModelColumn("IMP_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// This column is non-nullable and covered by the unique IX_0. Besides its primary key
			// ID, each row therefore carries its own distinct number: two rows both holding 5
			// would duplicate that index.
			this.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0, IX_1 and IX_2 carry IndexType 2, while the primary key carries 1. Among the
			// three, only IX_0 is unique.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_CONCEPTO_DESCUENTO_TARJETA", }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_CONCEPTO_DESCUENTO_TARJETA", }
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_IVA", }
			});
			this.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", }
			});
		}
	}
}
