/*
 * Declares table GVA13 with six columns. COD_CLIENT, NRO_LISTA and COD_ARTICU are required and
 * unique together. PRECIO and FILLER are the only nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table contains prices list by client and article.
    /// </summary>
    public class GVA13: ModelTable
    {
        public GVA13() : base("GVA13")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = (167), MaxLength = (15), IsNullable = false});
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = (167), MaxLength = (6), IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA13"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LISTA"){ SystemTypeId = (52), MaxLength = (2), IsNullable = false});
            Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = (106), MaxLength = (13), IsNullable = true});
            // IX_0 and IX_1 cover the same three columns in reverse order, so both reject the same
            // duplicate: client "000001", list 1, article "ART01" can hold only one row. IX_0
            // leads with COD_CLIENT and IX_1 with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "NRO_LISTA", "COD_ARTICU"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"} });
        /*
        ID_GVA13 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA13"} });
        }
    }
}
