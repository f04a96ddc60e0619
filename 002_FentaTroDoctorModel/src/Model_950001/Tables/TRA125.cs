/*
 * Declares table TRA125 for the model: twelve columns and two indexes are added in the constructor
 * once ModelTable has the name. Besides COD_CTA, DESDE_FECHA, HASTA_FECHA and TIPO_FECHA, it holds
 * an IMPORTE_TOPE, a PORCENTAJE_TOPE and a TIPO_TOPE column for each of the HABITUAL and EXCEPCION
 * suffixes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TRA125 : ModelTable
	{
		public TRA125() : base("TRA125")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER is declared here with MaxLength 100, where the other tables in this set use
			// 20.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA125"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_FECHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 declares COD_CTA unique on its own, so each COD_CTA value is meant for one row,
			// even though the column itself is nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA125"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_TRA125"}});
		}
	}
}
