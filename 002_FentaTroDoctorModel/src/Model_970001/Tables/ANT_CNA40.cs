/*
 * Describes table ANT_CNA40 as metadata, with the same columns and indexes as ANT_CNA27 under its
 * own name, registered through the ModelTable base constructor into the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA40 : ModelTable
    {
        public ANT_CNA40()
            : base("ANT_CNA40")
        {
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Each COD_REGLA and COD_COSTO pair may occur once, for example COD_REGLA R1 with
			// COD_COSTO A and B but not A twice; COD_COSTO is nullable within this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA40" } });
        }
    }
}
