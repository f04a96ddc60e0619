/*
 * Declares table GVA78 through the ModelTable base: twelve columns keyed by ID_GVA78. COD_PERFIL
 * is non-nullable and declared unique by IX_0, so there is at most one row per profile code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// DES_PERFIL is not indexed, unlike DESCRIPCIO in GVA72 and GVA75.
			Columns.Add(new ModelColumn("DES_PERFIL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// INCL_INHAB uses type id 104 like FILTRA_CLI in GVA72, while the other one-character
			// flags here use 167.
			Columns.Add(new ModelColumn("INCL_INHAB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// PANEL_1 and PANEL_2 are six characters long, the same length as COD_PERFIL.
			Columns.Add(new ModelColumn("PANEL_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PANEL_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("PERFIL_ART"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEL_DEPOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEL_LISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_GVA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA78" } });
        }
    }
}
