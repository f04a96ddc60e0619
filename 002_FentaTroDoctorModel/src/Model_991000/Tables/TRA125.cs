/*
 * Describes the TRA125 table's schema as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes lists. Each column gets a type id,
 * a maximum length and nullability, and each index gets its uniqueness and key columns. Everything
 * is set at construction, so a new instance is complete without further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA125 : ModelTable
	{
		public TRA125() : base("TRA125")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// ID_TRA125 is the only non-nullable column here, and it is the sole key of the
			// primary-key index declared last.
			Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 is unique on COD_CTA alone, so no two rows may share a COD_CTA value. Its
			// IndexType differs from the primary key's.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" }});
			Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA125" }});
		}
	}
}
