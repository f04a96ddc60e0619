/*
 * Declares the CTA_ARTICULO_FLD table: IDFOLDER is required and unique, while IDPARENT and
 * IDFOLDER_OLD share its 20-character length but are nullable and not unique. No ForeignKeys are
 * added, so the schema enforces no link between IDPARENT values and IDFOLDER values.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // IX_0 makes IDFOLDER unique. CTA_ARTICULO_ITC also declares a required 20-character
            // IDFOLDER column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
            // IX_1 is non-unique, so many rows may share one IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDPARENT"}});
            // DESCRIP is nullable and its index is not unique.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_FLD"}});
        }
    }
}
