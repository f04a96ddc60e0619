/*
 * Describes table GVA78: one row per required COD_PERFIL with a description and a set of short
 * settings. The constructor adds these, a unique index on the code, and the primary key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA78 : ModelTable
    {
        // Constructor
        public GVA78() : base("GVA78")
        {
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INCL_INHAB is the only column here with type id 104. The other one-character
			// settings use type 167.
			Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// PANEL_1 and PANEL_2 are six characters each, the same length as COD_PERFIL.
			Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Unique on COD_PERFIL, so each code has at most one row here.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", } });
			Indexes.Add(new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA78", } });
        }
    } // class GVA78
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
