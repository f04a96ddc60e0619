/*
 * Defines GVA118 as nine columns plus one unique key and one primary key, all registered on the
 * ModelTable base lists in the constructor. COLUMNA, DESDE_POS and LONGITUD share SystemTypeId 52
 * and MaxLength 2 with EMP_COBRO, the column that also appears in GVA117.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Uniqueness spans EMP_COBRO, COLUMNA and VARIABLE together. One EMP_COBRO value can
            // therefore have many rows as long as each COLUMNA and VARIABLE combination differs;
            // for example, (3, 1, A) and (3, 2, A) can coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"EMP_COBRO", "COLUMNA", "VARIABLE"} });
            Indexes.Add(new ModelIndex("PK_GVA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA118"} });
        }
    }
}
