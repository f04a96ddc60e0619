/*
 * Describes TRA117 with seven columns and five indexes, four of which are built from the COD_COMP,
 * N_COMP, BARRA group in different combinations. The constructor adds the columns first and the
 * indexes after, and each index names its columns as strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base ("TRA117")
        {
            this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId  = 52, MaxLength  = 2, IsNullable  = true});
            // COD_COMP, N_COMP and FECHA_ASIG are non-nullable, while BARRA, the third part of the
            // unique IX_0 key, is nullable.
            this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId  = 167, MaxLength  = 3, IsNullable  = false});
            this.Columns.Add(new ModelColumn("FECHA_ASIG"){SystemTypeId  = 61, MaxLength  = 8, IsNullable  = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId  = 167, MaxLength  = 20, IsNullable  = true});
            this.Columns.Add(new ModelColumn("ID_TRA117"){SystemTypeId  = 56, MaxLength  = 4, IsNullable  = false});
            this.Columns.Add(new ModelColumn("LOTE_PASAJ"){SystemTypeId  = 62, MaxLength  = 8, IsNullable  = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId  = 167, MaxLength  = 13, IsNullable  = false});
            // Apart from the primary key, IX_0 is the only unique index, so the COD_COMP, N_COMP,
            // BARRA triple is the one combination of data columns declared unique.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique  = true, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"COD_COMP","N_COMP","BARRA"}});
            // IX_1 indexes LOTE_PASAJ on its own, and LOTE_PASAJ is also the leading column of
            // IX_3. IX_2 and IX_3 both end with the full IX_0 key: IX_2 puts FECHA_ASIG in front
            // of it, and IX_3 puts LOTE_PASAJ and FECHA_ASIG in front.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"LOTE_PASAJ"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique  = false, IsPrimaryKey  = false, IndexType  = 2, Columns  = new List<string>() {"LOTE_PASAJ","FECHA_ASIG","COD_COMP","N_COMP","BARRA"}});
            // As in the other tables here, the primary key index is named PK_ plus the table name
            // and covers only the ID_ column.
            this.Indexes.Add(new ModelIndex("PK_TRA117"){IsUnique  = true, IsPrimaryKey  = true, IndexType  = 1, Columns  = new List<string>() {"ID_TRA117"}});
        }
    }
}
