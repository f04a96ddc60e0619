/*
 * Describes TRA12 as a pairing of the non-nullable COD_ARTICU and COD_RUBRO columns, each row also
 * having an ID_TRA12 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base ("TRA12")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId  = 167, MaxLength  = 15, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA12"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique. Each
            // one declares the pair unique, but they lead with different columns: COD_ARTICU for
            // IX_0 and COD_RUBRO for IX_1.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_ARTICU","COD_RUBRO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_RUBRO","COD_ARTICU"}});
            this.Indexes.Add(new ModelIndex("PK_TRA12"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA12"}});
        }
    }
}
