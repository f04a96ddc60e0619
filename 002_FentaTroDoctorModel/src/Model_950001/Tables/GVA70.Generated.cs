/*
 * Describes table GVA70 as a flat set of optional text columns in numbered groups plus an integer
 * id. The constructor adds the columns and only a primary key, so no other column is indexed or
 * kept unique. Every column except ID_GVA70 accepts null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA70 : ModelTable
    {
        // Constructor
        public GVA70() : base("GVA70")
        {
			Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ENCAB_1 to ENCAB_5 are six characters each. Five TEXTO_EN columns follow, one per
			// ENCAB column.
			Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ITEM_1 to ITEM_3 pair in count with TEXTO_IT_1 to TEXTO_IT_3.
			Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// PIE_1 to PIE_3 pair in count with TEXTO_PI_1 to TEXTO_PI_3. Adding a slot to one
			// group without its partner breaks that one-to-one match.
			Columns.Add(new ModelColumn("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// Every TEXTO_ column is ten characters, longer than the six-character code columns it
			// accompanies.
			Columns.Add(new ModelColumn("TEXTO_EN_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_4") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_5") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// The id is the only key, so nothing stops two rows from holding identical values in
			// all other columns.
			Indexes.Add(new ModelIndex("PK_GVA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA70", } });
        }
    } // class GVA70
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
