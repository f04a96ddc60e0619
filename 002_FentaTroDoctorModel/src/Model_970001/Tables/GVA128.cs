/*
 * Declares the GVA128 table model: building an instance appends nine columns and three indexes to
 * the lists inherited from ModelTable, and the name passed to the base matches the class name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA128 : ModelTable
    {
        public GVA128() : base("GVA128")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA128 is the only non-nullable column here, and it alone forms PK_GVA128.
            Columns.Add(new ModelColumn("ID_GVA128"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 cover the same four columns, so both enforce a single uniqueness rule.
            // They differ only in key order: IX_0 leads with TALONARIO and IX_1 leads with
            // FEC_ENTREG.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL"}});
            // The primary key is the only index given IndexType 1; each secondary index in these
            // tables uses 2.
            Indexes.Add(new ModelIndex("PK_GVA128"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA128"}});
        }
    }
}
