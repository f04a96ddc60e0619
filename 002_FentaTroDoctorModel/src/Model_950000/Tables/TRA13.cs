/*
 * Describes TRA13 with seven columns keyed by the non-nullable COD_SECTOR and COD_TRAMO pair. The
 * constructor declares that pair unique twice, once with each column leading, and adds a
 * non-unique index on LISTA_DEF and the ID_TRA13 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA13 : ModelTable
    {
        public TRA13() : base ("TRA13")
        {
            // COD_SECTOR has the same type id, length and nullability as the COD_SECTOR column of
            // TRA124.
            this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId  = 167, MaxLength  = 2, IsNullable  = false});
            this.Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId  = 167, MaxLength  = 2, IsNullable  = false});
            this.Columns.Add(new ModelColumn("CONTROL"){SystemTypeId  = 167, MaxLength  = 1, IsNullable  = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA13"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("LISTA_DEF"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId  = 106, MaxLength  = 13, IsNullable  = true});
            // IX_0 and IX_1 have the same columns in opposite order. Removing either index would
            // keep the uniqueness rule but lose the index led by that column.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_SECTOR","COD_TRAMO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_TRAMO","COD_SECTOR"}});
            // LISTA_DEF is nullable and its index is non-unique.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"LISTA_DEF"}});
            this.Indexes.Add(new ModelIndex("PK_TRA13"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA13"}});
        }
    }
}
