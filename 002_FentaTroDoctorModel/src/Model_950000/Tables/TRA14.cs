/*
 * Describes TRA14 with nine columns and six indexes. Two single-column unique indexes mean that
 * CODIGO and COD_CLIENT each identify at most one row, in addition to the ID_TRA14 key.
 * DESCRIPCIO, ARTICULO and CUENTA_DIF each have a non-unique index of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() : base ("TRA14")
        {
            // ARTICULO has the same type id and length 15 as COD_ARTICU in TRA12, but it is
            // nullable here.
            this.Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId  = 167, MaxLength  = 15, IsNullable  = true});
            // COD_CLIENT is non-nullable and unique through IX_1, so no two rows can have the same
            // COD_CLIENT value.
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId  = 167, MaxLength  = 6, IsNullable  = false});
            this.Columns.Add(new ModelColumn("CODIGO"){SystemTypeId  = 167, MaxLength  = 2, IsNullable  = false});
            // CUENTA_DIF has type id 62 and length 8, the same descriptor as the COD_CTA columns
            // elsewhere in this group.
            this.Columns.Add(new ModelColumn("CUENTA_DIF"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId  = 167, MaxLength  = 30, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA14"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("MASCARA"){SystemTypeId  = 167, MaxLength  = 30, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_TICK"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            // Example: rows with CODIGO "01" and "02" cannot share a COD_CLIENT value. A second
            // row with CODIGO "01" breaks IX_0 whatever its COD_CLIENT.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"CODIGO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_CLIENT"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"DESCRIPCIO"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"ARTICULO"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"CUENTA_DIF"}});
            this.Indexes.Add(new ModelIndex("PK_TRA14"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA14"}});
        }
    }
}
