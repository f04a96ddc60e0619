/*
 * Declares table IVA25, the widest of these tables with fifteen columns. Only ID_IVA25 among them
 * is non-nullable. Its two secondary indexes are both non-unique, so the primary key is the only
 * uniqueness rule declared for the table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA25 : ModelTable
    {
        public IVA25() : base("IVA25")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all use type id 106 with
            // MaxLength 13, as does every type 106 column in these tables.
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_MOV"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MON_CTE is the only column in these tables with type id 104, and its MaxLength is 1.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // RENGLON shares NUMERO's type id and length, but no index lists it.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // NUMERO appears both as the second column of IX_0, after FECHA_AS, and alone in IX_1,
            // so it leads one index and follows in the other. Neither index is unique, so rows may
            // repeat the same date and number.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "NUMERO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO"}});
            Indexes.Add(new ModelIndex("PK_IVA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA25"}});
        }
    }
}
