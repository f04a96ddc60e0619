/*
 * Describes TRA123 with eight columns and four indexes. Three of the indexes are unique, so a
 * COD_MAPA value, an ORDEN value and an ID_TRA123 value each identify at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base ("TRA123")
        {
            this.Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA123"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            // IMAGEN and PREVIEW share type id 34 and length 16, which sets them apart from the
            // type-167 columns here, whose maximum lengths range from 3 to 1000.
            this.Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId  = 34, MaxLength  = 16, IsNullable  = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId  = 167, MaxLength  = 1000, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("PREVIEW"){SystemTypeId  = 34, MaxLength  = 16, IsNullable  = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_MAPA"}});
            // DESCRIPCIO is indexed but not unique, so two rows may have the same description
            // value.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"DESCRIPCIO"}});
            // The index is unique on ORDEN alone, so no two rows may share an ORDEN value,
            // although the column is nullable.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"ORDEN"}});
            this.Indexes.Add(new ModelIndex("PK_TRA123"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA123"}});
        }
    }
}
