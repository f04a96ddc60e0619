/*
 * Describes STA06, the serial-number master table, keyed by a numeric ID_STA06. Its five secondary
 * indexes are all unique and cover the same three columns, COD_ARTICU, N_SERIE and COD_DEPOSI, in
 * different orders. Every one of them therefore states the same rule, that an article, serial and
 * deposit combination occurs once. They differ only in which column leads.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: STA06 
    // Descripcion: Tabla de Maestro de N° series.
    //
    public class STA06: ModelTable {

        public STA06():base("STA06") {

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // N_SERIE and COD_ARTICU are non-nullable, but COD_DEPOSI may be null.
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            // IX_0 through IX_4 list the same three column names. When a column is renamed, all
            // five lists must be edited to keep them matching the ModelColumn entries above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_SERIE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_SERIE" } });
            // ID_STA06 is the primary key, and it is the only index in this table with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_STA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA06" } });
        }
    }
}
