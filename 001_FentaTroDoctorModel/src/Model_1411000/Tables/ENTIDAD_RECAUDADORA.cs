/*
 * Describes ENTIDAD_RECAUDADORA as three columns keyed by the text code COD_ENTIDAD_RECAUDADORA
 * (length 10), with no other indexes and no foreign keys.
 */
using System;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ENTIDAD_RECAUDADORA : ModelTable
	{
		public ENTIDAD_RECAUDADORA()

			:base("ENTIDAD_RECAUDADORA")
		{
			Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength=10, IsNullable=false });
			Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA") { SystemTypeId = 167, MaxLength=40, IsNullable=true });
			Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES") { SystemTypeId = 167, MaxLength=1, IsNullable=true });
			// This is the only primary key in these files built on a type 167 column rather than a
			// type 56 column.
			Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<String>() { "COD_ENTIDAD_RECAUDADORA" }});

		}
	}
}
