/*
 * Describes table GVA118 by passing its name to the ModelTable base and adding nine column
 * definitions and two index definitions to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA118 : ModelTable
    {
        public GVA118() : base("GVA118")
        {
            // COLUMNA, DESDE_POS, EMP_COBRO and LONGITUD are all declared with SystemTypeId 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("EMP_COBRO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_GVA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable =  true });
            
            // IX_0 makes the EMP_COBRO, COLUMNA, VARIABLE triple unique, so one EMP_COBRO value
            // can own many rows as long as the COLUMNA/VARIABLE combination differs. For example,
            // EMP_COBRO 1 with COLUMNA 3 may hold rows for two different VARIABLE values, but not
            // two rows for the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EMP_COBRO", "COLUMNA", "VARIABLE" }});
            Indexes.Add(new ModelIndex("PK_GVA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA118" }});
        }
    }
}
