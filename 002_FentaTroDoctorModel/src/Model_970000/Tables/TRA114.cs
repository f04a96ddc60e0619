/*
 * Declares table TRA114: nine columns and four indexes, added in the constructor to the lists from
 * ModelTable. COD_CAJA, COD_CTA, ID_CIERRE and ID_TRA114 are required, and the others may be null.
 * Three of the indexes start with COD_CAJA and ID_CIERRE in one order or the other.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114()
            : base("TRA114")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE is required here, unlike the nullable ID_CIERRE in TRA106.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TICKET is nullable, yet it is the last column of the unique IX_1.
            Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // IX_0 is not unique, so several rows under one COD_CAJA and ID_CIERRE may share a
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","ID_CIERRE","COD_CTA",} });
            // Within one COD_CAJA and ID_CIERRE, IX_1 allows each ID_TICKET value only once; e.g.
            // ticket 15 can occur once under COD_CAJA 1 and ID_CIERRE 40.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CAJA","ID_CIERRE","ID_TICKET",} });
            // IX_2 reverses the leading pair to ID_CIERRE then COD_CAJA and is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CIERRE","COD_CAJA",} });
            Indexes.Add(new ModelIndex("PK_TRA114"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA114",} });
        }
    }
}
