/*
 * Describes the HISTORICO_CUOTA_CUPON table. The constructor names it through the ModelTable base,
 * then adds its column descriptions and two unique indexes. It declares no foreign keys, so
 * ID_RESUMEN_TARJETA and the other id columns are not linked to any table in this model. Rows are
 * identified by ID_HISTORICO_CUOTA_CUPON and, separately, by the eight-column IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{

public class HISTORICO_CUOTA_CUPON : FentaTro.Doctor.Model.ModelTable
{
	public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON") 
    {
		// COD_CTA is required and is the last column of IX_0.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_SBA22")
		{
			SystemTypeId = 167,
			MaxLength = 10,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CUOTA")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_CUPON")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FECHA_ESTIMADA_ACREDITACION")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 100,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HISTORICO_CUOTA_CUPON")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_RESUMEN_TARJETA")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("IMP_CUOTA")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("LOTE")
		{
			SystemTypeId = 167,
			MaxLength = 4,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("N_CUPON")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NETO_CUOTA")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_LIQUIDACION")
		{
			SystemTypeId = 167,
			MaxLength = 15,
			IsNullable = true
		});
		// NRO_SUCURS and COD_SBA22 may be null, although both are part of the unique IX_0.
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("NRO_SUCURS")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("RENGLON_ACRE")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = true
		});
		this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TERM_ID")
		{
			SystemTypeId = 167,
			MaxLength = 8,
			IsNullable = true
		});

		// Unique over the eight columns in this order. Two rows that match on the first six
		// columns must differ in CUOTA or COD_CTA.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>()
			{
				"COD_SBA22","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","FECHA_CUPON","CUOTA","COD_CTA"
			}
		});
		// Only ID_HISTORICO_CUOTA_CUPON is the primary key, using IndexType 1, while IX_0 uses 2.
		this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HISTORICO_CUOTA_CUPON")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>()
			{
				"ID_HISTORICO_CUOTA_CUPON"
			}
		});
	}
}
}
