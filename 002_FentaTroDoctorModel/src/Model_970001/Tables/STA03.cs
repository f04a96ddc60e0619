/*
 * Describes table STA03: ten columns keyed by ID_STA03, with COD_ARTICU and COD_CATPV required,
 * and three secondary indexes built from COD_ARTICU, COD_CATPV and COD_INSUMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            Columns.Add(new ModelColumn("CANT_NETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INSUMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PRECIO_INSUMO_KIT and TIPO_SCRAP are single-character columns with the same type id
            // 167 as the longer text columns.
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SCRAP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_SCRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Unique on the pair, so one COD_ARTICU may list many COD_INSUMO values but each pair
            // only once: rows (A, B) and (A, C) may coexist, a second (A, B) may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_INSUMO" } });
            // Leads with COD_INSUMO alone and is not unique, so one COD_INSUMO may appear under
            // many COD_ARTICU values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INSUMO" } });
            // Not unique, but since IX_0 already makes each COD_ARTICU and COD_INSUMO pair unique,
            // each pair appears here with one COD_CATPV.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_CATPV", "COD_INSUMO" } });
            Indexes.Add(new ModelIndex("PK_STA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA03" } });

        }
    }
}
