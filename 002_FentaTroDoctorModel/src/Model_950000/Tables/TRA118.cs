/*
 * Describes TRA118 with twelve columns and three indexes: a unique four-column key, a non-unique
 * lookup index and a primary key on ID_TRA118. The columns are added with a type id, a maximum
 * length and a nullability flag, and the indexes then refer to them by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118() : base ("TRA118")
        {
            // BARRA is non-nullable here, unlike the BARRA column of TRA117. Each table class sets
            // its own descriptor, so changing one does not change the other.
            this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = false});
            this.Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // D_H has a maximum length of 1 and is nullable. It appears in IX_1 but not in the
            // unique key.
            this.Columns.Add(new ModelColumn("D_H"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA118"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId  = 167, MaxLength  = 13, IsNullable  = false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // IX_0 and IX_1 share the leading COD_COMP, N_COMP, BARRA columns and differ only in
            // the fourth: RENGLON in the unique IX_0 and D_H in the non-unique IX_1. RENGLON is
            // nullable even though it completes the unique key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_COMP","N_COMP","BARRA","RENGLON"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_COMP","N_COMP","BARRA","D_H"}});
            this.Indexes.Add(new ModelIndex("PK_TRA118"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA118"}});
        }
    }
}
