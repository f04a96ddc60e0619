/*
 * Declares table STA_ARTICULO_FOTO for the model: four columns and two indexes are added to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA_ARTICULO_FOTO : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ID_STA11 is non-nullable and unique here. Each ID_STA11 value can therefore own at
            // most one row and so at most one FOTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_STA11"}});
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA_ARTICULO_FOTO"}});
        }
    }
}
