/*
 * Declares table "GVA04". The constructor names the table through the ModelTable base, then adds
 * fifteen columns and three indexes, with no foreign keys. Every column except the key accepts
 * null, and no index apart from the primary key is unique. At the level described here, nothing
 * prevents two rows from repeating the same FECHA_AS and NUMERO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA04 : ModelTable
    {
        public GVA04() : base("GVA04")
        {
            Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI"){ SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV"){ SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // ID_GVA04 is the only column declared not nullable and the sole column of PK_GVA04.
            Columns.Add(new ModelColumn("ID_GVA04"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            // IX_0 starts with FECHA_AS and ends with NUMERO. IX_1 holds NUMERO alone, so each of
            // the two columns leads one index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "NUMERO"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO"} });
            // This is the only index with IndexType 1 and the only one flagged as primary key.
            Indexes.Add(new ModelIndex("PK_GVA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA04"} });
        }
    }
}
