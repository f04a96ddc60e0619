/*
 * Models TMP_ACT_MASIVA_ARTICULOS, in which every column except the ID_TMP_ACT_MASIVA_ARTICULOS
 * primary key is nullable. ID_INF has a non-unique index, so many rows can share one ID_INF value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS() 
            : base("TMP_ACT_MASIVA_ARTICULOS")
        {
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// ID_STA11 has no index and no foreign key in this model, unlike ID_GVA14 in
			// TMP_ACT_MASIVA_CLIENTES.
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES has MaxLength -1 rather than a positive size such as the 1000 used by
			// OBSERVACIONES in the TIPO_ tables.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_INF" } });
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TMP_ACT_MASIVA_ARTICULOS" } });
        }
    }
}
