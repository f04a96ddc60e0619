/*
 * Declares table GVA128 in the same shape as GVA126, keyed by TALONARIO, N_COTIZ and NRO_RENGL
 * with FEC_ENTREG, and adds a COMENTARIO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table contains the indexing of the invoice orders when they are invoiced. 
    /// </summary>
    public class GVA128: ModelTable
    {
        public GVA128() : base("GVA128")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = (106), MaxLength = (13), IsNullable = true});
            // COMENTARIO, with MaxLength 15, is the only column that has no counterpart in GVA126.
            Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = (167), MaxLength = (15), IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ENTREG"){ SystemTypeId = (61), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA128"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){ SystemTypeId = (167), MaxLength = (13), IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = (56), MaxLength = (4), IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL"} });
        /*
        ID_GVA128 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA128"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA128"} });
        }
    }
}
