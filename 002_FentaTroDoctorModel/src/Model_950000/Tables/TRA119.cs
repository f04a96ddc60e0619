/*
 * Describes TRA119 with nine columns and two indexes. Its only secondary index is a non-unique one
 * on ID_AUDITO, so no combination of its data columns is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() : base ("TRA119")
        {
            this.Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            // ID_AUDITO has the same type id and length as the ID_TRA119 key column but, unlike
            // it, is nullable.
            this.Columns.Add(new ModelColumn("ID_AUDITO"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA119"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            this.Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // The index is non-unique, so many rows may share one ID_AUDITO value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"ID_AUDITO"}});
            this.Indexes.Add(new ModelIndex("PK_TRA119"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA119"}});
        }
    }
}
