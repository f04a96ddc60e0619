/*
 * Declares the CTA_TIPO_COMPROBANTE_VENTAS table model with six columns, a unique two-column index
 * and a primary key on ID_CTA_TIPO_COMPROBANTE_VENTAS.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TIPO_COMPROBANTE_VENTAS table
	/// </summary>
	public class CTA_TIPO_COMPROBANTE_VENTAS : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TIPO_COMPROBANTE_VENTAS model table
		/// </summary>
		public CTA_TIPO_COMPROBANTE_VENTAS() : base("CTA_TIPO_COMPROBANTE_VENTAS")
		{
			// CLASE_OPERACION is the only column in these files with SystemTypeId 175.
			Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// IX_0 is unique over the non-nullable pair IDENT_COMP and NRO_SUCURS. An IDENT_COMP
			// value may therefore repeat across different NRO_SUCURS values but not within one. It
			// is also the only index in these files that sets ExcludedIndex to true.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				ExcludedIndex = true,  
				Columns = new List<string>()
				{
					"IDENT_COMP",
					"NRO_SUCURS"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE_VENTAS")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TIPO_COMPROBANTE_VENTAS"
				}
			});
		}
	}
}
