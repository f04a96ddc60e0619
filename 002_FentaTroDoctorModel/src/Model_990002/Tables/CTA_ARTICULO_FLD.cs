/*
 * Describes the CTA_ARTICULO_FLD table: nine columns, three secondary indexes and a primary key,
 * with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is non-nullable and unique through IX_0. IDPARENT has the same type and
            // length but only the non-unique IX_1, so many rows can share one IDPARENT value. No
            // foreign key links IDPARENT to IDFOLDER in this model.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD has the same type and length as IDFOLDER, but no index covers it.
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDPARENT"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_FLD"}});
        }
    }
}
