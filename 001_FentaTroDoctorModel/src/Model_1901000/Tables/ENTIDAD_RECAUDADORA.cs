/*
 * Describes the table ENTIDAD_RECAUDADORA through its constructor, which adds three columns and
 * one primary-key index to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ENTIDAD_RECAUDADORA : ModelTable
    {
        public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
        {
			Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// The primary key here is the code column COD_ENTIDAD_RECAUDADORA itself, because this
			// table has no ID column.
			Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_ENTIDAD_RECAUDADORA" } });
		}
	}
}
