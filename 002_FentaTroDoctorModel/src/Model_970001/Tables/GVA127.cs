/*
 * Describes the GVA127 table as data: the constructor passes the table name to ModelTable and
 * fills the inherited Columns and Indexes lists with seven column definitions and two index
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA127 : ModelTable
    {
        public GVA127() : base("GVA127")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA127 is the only column declared non-nullable, and it alone makes up the
            // primary-key index below.
            Columns.Add(new ModelColumn("ID_GVA127"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The unique IX_0 forbids two rows with the same ORIGEN, COD_MODELO, N_RENGLON and
            // FEC_ENTREG combination. Every name in the list must match a column added above, and
            // the list order is the index's key order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ORIGEN", "COD_MODELO", "N_RENGLON", "FEC_ENTREG"}});
            Indexes.Add(new ModelIndex("PK_GVA127"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA127"}});
        }
    }
}
