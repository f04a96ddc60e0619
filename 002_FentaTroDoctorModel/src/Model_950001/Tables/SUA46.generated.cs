/*
 * Declares table SUA46: the constructor names the table, adds eleven columns and then five indexes
 * that list those columns by name. All four unique secondary indexes contain both NUM_DEP and
 * NUM_LEG. The primary key sits on the separate ID_SUA46 column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUA46 : ModelTable
    {
        public SUA46() : base("SUA46")
        {
            
            Columns.Add(new ModelColumn("BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
    
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    
            Columns.Add(new ModelColumn("GENERAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
    
            Columns.Add(new ModelColumn("ID_SUA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
    
            // NUM_DEP uses the same type code and length (62, 8) as NUM_DEP in SUA48, where it is
            // unique on its own.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
    
            // NUM_LEG here has type code 52 and length 2, unlike the NUM_LEG columns of SUA79 and
            // SUA80, which use code 167 and length 4.
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
    
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    
            // TOT_DEP is nullable, uses type code 106 with length 13, and is not part of any
            // index.
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    
            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule: a given NUM_DEP and NUM_LEG combination appears in at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NUM_DEP", "NUM_LEG" } });
    
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "NUM_LEG", "NUM_DEP" } });
    
            // IX_2 and IX_3 each contain both columns of IX_0, so any data that meets IX_0 also
            // meets their uniqueness. They differ in which columns lead the key.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "BANCO", "GENERAR", "NUM_DEP", "NUM_LEG" } });
    
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP" } });
    
            Indexes.Add(new ModelIndex("PK_SUA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SUA46" } });
            }
    }
}
