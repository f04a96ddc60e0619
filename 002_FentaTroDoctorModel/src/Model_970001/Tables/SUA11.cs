/*
 * Describes the SUA11 table in compact form: eleven columns and three indexes are added to the
 * inherited collections, one call per line.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
			// ADICIO1, ADICIO2 and IMPORTE are the three SystemTypeId 106 columns, each with
			// MaxLength 13.
			Columns.Add(new ModelColumn("ADICIO1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ADICIO2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_3AM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_CAT is required and is the sole column of the unique IX_0, so each row needs its
			// own code.
			Columns.Add(new ModelColumn("COD_CAT") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// DIAS_MINIM, H_NORMA and HS_MINIMO share SystemTypeId 52 with MaxLength 2 and may be
			// null.
			Columns.Add(new ModelColumn("DIAS_MINIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("H_NORMA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("HS_MINIMO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAT"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIP"}});
			// Only the primary key uses IndexType 1, and it covers ID_SUA11 alone.
			Indexes.Add(new ModelIndex("PK_SUA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA11"}});
        }
    }
}
