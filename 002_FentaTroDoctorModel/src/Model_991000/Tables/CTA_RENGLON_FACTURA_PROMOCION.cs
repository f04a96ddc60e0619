/*
 * Describes one table as a ModelTable. The constructor passes the table name to the base class,
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so one instance carries
 * the whole schema. Each ModelColumn gets a type id, a maximum length and a nullability flag, and
 * each ModelIndex lists its key columns in key order. No foreign keys are declared, so rows link
 * to other data only through the values of their columns, and the model does not check those links
 * against another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
	{
		public CTA_RENGLON_FACTURA_PROMOCION() : base("CTA_RENGLON_FACTURA_PROMOCION")
		{
			// The eight APLICA_ day flags and EXCEPTO_FERIADO share type id 104 with length 1. All
			// of them are nullable, so a row may leave any flag unset.
			Columns.Add(new ModelColumn("APLICA_DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("APLICA_JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_B"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_PROMOCION and COD_TIPO_PROMOCION are two of the seven non-nullable columns. The
			// other five are the surrogate id and the four key columns of IX_0.
			Columns.Add(new ModelColumn("COD_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CRITERIO_APLICACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_GRUPO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and length 8. Both are nullable,
			// and nothing in the model ties one to the other.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_ARTICULO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The three price and percentage columns share type id 106 with length 13, and all
			// three are nullable.
			Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ORIGINAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// IX_0 is the natural key: it allows at most one row per combination of T_COMP,
			// N_COMP, NRO_SUCURS and N_RENGL_V. For example, a new row whose four values equal
			// those of an existing row breaks the uniqueness. All four columns are non-nullable,
			// so every row carries a full key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP", "NRO_SUCURS", "N_RENGL_V" } });
			// IX_1 and IX_2 are not unique and each pairs a code with its description, so many
			// rows may share the same COD_TIPO_PROMOCION or COD_PROMOCION.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROMOCION", "DESC_PROMOCION" } });
			// The primary key is the single surrogate column and is the only index with IndexType
			// 1; every other index here uses 2.
			Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION"){ IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new List<string>{ "ID_CTA_RENGLON_FACTURA_PROMOCION" } });
		}
	}
}
