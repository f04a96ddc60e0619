/*
 * Declares table SUA80 with eight columns, every one except ID_SUA80 using type code 167. It also
 * adds a unique index on NUM_LEG and FECHA_ALTA and a primary key on ID_SUA80.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUA80 : ModelTable
    {
        public SUA80() : base("SUA80")
        {
            
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
    
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
    
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    
            Columns.Add(new ModelColumn("ID_SUA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("MESES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    
            // NUM_LEG is declared exactly as in SUA79: code 167, length 4, required.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("SERVICIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    
            // TOT_HABERE uses type code 167 with length 7, like the other non-ID columns here,
            // rather than code 106, which SUA46 uses for TOT_DEP.
            Columns.Add(new ModelColumn("TOT_HABERE") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
    
            // One NUM_LEG may have several rows as long as each has a different FECHA_ALTA.
            // FECHA_ALTA is nullable, and FECHA_BAJA is not part of the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "FECHA_ALTA" } });
    
            Indexes.Add(new ModelIndex("PK_SUA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SUA80" } });
            }
    }
}
