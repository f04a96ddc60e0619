/*
 * Declares table GVA70 through the ModelTable base with twenty-five columns and only a primary key
 * index, so no other column is declared unique or indexed. Apart from DATO_ADIC and FILLER, the
 * columns form three named groups: ENCAB with five slots, ITEM with three and PIE with three. Each
 * slot has a TEXTO_EN, TEXTO_IT or TEXTO_PI column with the same numeric suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
			Columns.Add(new ModelColumn("DATO_ADIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// ENCAB_1 to ENCAB_5 are six-character nullable slots. Each has a ten-character
			// TEXTO_EN column carrying the same suffix.
			Columns.Add(new ModelColumn("ENCAB_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ENCAB_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ENCAB_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ENCAB_4"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ENCAB_5"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA70 is the only non-nullable column here, so a row may leave every other field
			// empty.
			Columns.Add(new ModelColumn("ID_GVA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ITEM_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ITEM_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ITEM_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PIE_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PIE_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PIE_3"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			// Every TEXTO_ column has length 10, four more than the six-character ENCAB, ITEM and
			// PIE slots whose suffixes they share.
			Columns.Add(new ModelColumn("TEXTO_EN_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_EN_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_EN_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_EN_4"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_EN_5"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IT_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IT_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IT_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_PI_1"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_PI_2"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_PI_3"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// With no secondary index declared, ID_GVA70 is the only column this definition
			// indexes.
			Indexes.Add(new ModelIndex("PK_GVA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA70" } });
        }
    }
}
