/*
 * Declares the shape of CTA_RENGLON_FACTURA_PROMOCION for the model. The constructor passes the
 * table name to ModelTable, then adds the column definitions followed by four indexes, one of them
 * the primary key. No foreign keys are declared, so the model relates these rows to others only
 * through the values in the indexed columns. The class holds metadata only and performs no data
 * access.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION")
        {


			// The nine APLICA_ columns and EXCEPTO_FERIADO all share one SystemTypeId and
			// MaxLength 1, and every one of them is nullable.
			Columns.Add(new ModelColumn("APLICA_DOMINGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_FERIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_JUEVES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_LUNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MARTES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_MIERCOLES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_SABADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APLICA_VIERNES")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// CANTIDAD_A and CANTIDAD_B share one type, and both are nullable.
			Columns.Add(new ModelColumn("CANTIDAD_A")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_B")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// COD_PROMOCION and COD_TIPO_PROMOCION are required, and each leads one of the
			// non-unique indexes IX_2 and IX_1.
			Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CRITERIO_APLICACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PARA_GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// DESFE_VIGENCIA and HASFE_VIGENCIA share one type and are both nullable, and no index
			// covers either of them.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GRUPO_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are all required, and together they form
			// the unique IX_0.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_RENGL_V")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION share one type and length, and
			// all three are nullable.
			Columns.Add(new ModelColumn("PORC_DESCUENTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRECIO_PROMOCION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
            
			// The index is unique over four columns, so only one row may exist per T_COMP, N_COMP,
			// NRO_SUCURS and N_RENGL_V combination. Two rows that differ only in N_RENGL_V can
			// coexist; an exact repeat of all four values collides.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V" }
			});
			// This index is not unique, so many rows may share the same COD_TIPO_PROMOCION and
			// DESC_TIPO_PROMOCION pair.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" }
			});
			// Like IX_1, this index pairs a code with its description and allows repeated pairs.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION" }
			});
			// This is the only index flagged as primary key. It uses IndexType 1 where the other
			// indexes use 2, and it covers just the ID column.
			Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_RENGLON_FACTURA_PROMOCION" }
			});

        }
    }
}
