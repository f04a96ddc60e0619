/*
 * Describes the CTA_MOTIVO_DEVOLUCION table. It has four columns, a required code of length 3
 * declared unique, an indexed but non-unique description and a primary key on the id.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_MOTIVO_DEVOLUCION : ModelTable
	{
		public CTA_MOTIVO_DEVOLUCION()
			: base("CTA_MOTIVO_DEVOLUCION")
		{	
			// COD_CTA_MOTIVO_DEVOLUCION is required and is the value IX_0 declares unique, apart
			// from the id.
			Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// As in CTA_HORARIO and CTA_MONEDA, the code index is unique while the description
			// index IX_1 is not, so equal descriptions under different codes are allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA_MOTIVO_DEVOLUCION" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MOTIVO_DEVOLUCION" } } );
			Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MOTIVO_DEVOLUCION" } } );
		}
	}
}
