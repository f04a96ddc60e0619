/*
 * Declares ENTIDAD_RECAUDADORA with three columns and no foreign keys. Its primary key is the
 * required code COD_ENTIDAD_RECAUDADORA, not an ID_ column, so rows are identified by that code
 * alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ENTIDAD_RECAUDADORA : ModelTable
    {
		public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
		{
			Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA")
			{
				SystemTypeId				= 167,
				MaxLength					= 10,
				IsNullable					= false
			});
			Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA")
			{
				SystemTypeId				= 167,
				MaxLength					= 40,
				IsNullable					= true
			});
			// Nullable and limited to MaxLength 1.
			Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES")
			{
				SystemTypeId				= 167,
				MaxLength					= 1,
				IsNullable					= true
			});
			Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA")
			{
				IsUnique					= true,
				IsPrimaryKey				= true,
				IndexType				    = 1,
				Columns					    = new List<string>
				{
					"COD_ENTIDAD_RECAUDADORA"
				}
			});
		}
	}
}
