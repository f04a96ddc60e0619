/*
 * Describes table APLICA_PORC_SOBRE as metadata, registered through the ModelTable base: a
 * two-column table whose primary key is the non-nullable column of the same name rather than a
 * numeric ID column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APLICA_PORC_SOBRE : ModelTable
    {
        public APLICA_PORC_SOBRE()
            : base("APLICA_PORC_SOBRE")
        {
			Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "APLICA_PORC_SOBRE" } });
        }
    }
}
