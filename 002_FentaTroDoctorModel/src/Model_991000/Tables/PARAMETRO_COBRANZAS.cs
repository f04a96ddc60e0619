
/*
 * Builds the description of PARAMETRO_COBRANZAS by passing the name to ModelTable and adding 19
 * columns and two indexes, with no foreign keys. The key column ID_PARAMETRO_COBRANZAS is type 56,
 * length 4 and non-nullable. Every other column is nullable type 167, with length 1 except for the
 * five DESC_LEYENDA_ columns at 60.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class PARAMETRO_COBRANZAS : ModelTable
	{
		public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
		{
			// This and the other length-1 columns accept null, so code reading them must handle an
			// absent value as well as the single stored position.
			Columns.Add(new ModelColumn("CONSIDERA_NC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("CONSIDERA_ND")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("CONSIDERA_VALORES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			// DESC_LEYENDA_1 to DESC_LEYENDA_5 are the only wider columns, at 60 each. They form a
			// fixed set of five, so a sixth would need its own column entry.
			Columns.Add(new ModelColumn("DESC_LEYENDA_1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("MONEDA_RECIBO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ORDEN_SOLAPAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("SELECCION_COMPROBANTES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			// IX_0 and PK_PARAMETRO_COBRANZAS both describe a unique index on
			// ID_PARAMETRO_COBRANZAS. They differ only in IsPrimaryKey and IndexType, which is 2
			// here and 1 for the key. This file has no using directive, so List is written with
			// its full namespace.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PARAMETRO_COBRANZAS"
				} 
			});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PARAMETRO_COBRANZAS"
				} 
			});
		}
	}
}
