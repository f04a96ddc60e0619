/*
 * Declares table SUA47 with ten columns, a unique index on BANCO, SECCION and N_COLUMNA, and a
 * primary key on ID_SUA47. BANCO, SECCION and ID_SUA47 are the only required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUA47 : ModelTable
    {
        public SUA47() : base("SUA47")
        {
            
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    
            // DESDE_POSI, LONGITUD and N_COLUMNA share the type code 52 and length 2 used by
            // SECCION, but unlike SECCION they may be null.
            Columns.Add(new ModelColumn("DESDE_POSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    
            Columns.Add(new ModelColumn("ID_SUA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    
            Columns.Add(new ModelColumn("SECCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
    
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
    
            // The unique key allows one row per combination of BANCO, SECCION and N_COLUMNA.
            // N_COLUMNA is nullable while the other two are not, so a row can enter this key with
            // no N_COLUMNA value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "BANCO", "SECCION", "N_COLUMNA" } });
    
            Indexes.Add(new ModelIndex("PK_SUA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SUA47" } });
            }
    }
}
