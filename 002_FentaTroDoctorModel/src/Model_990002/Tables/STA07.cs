/*
 * Describes STA07, which records serial numbers against lines of a stock document. A row is
 * identified by TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, and one serial is attached to it. The
 * article, serial and deposit columns match STA06 in name and length. Here their three-column
 * indexes are not unique, because the same serial can appear in many documents.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    //
    // Base de Datos: Model 
    // Tabla: STA07 
    // Descripcion: Tabla con N° de series de items stockeables.
    //
    public class STA07: ModelTable {

        public STA07():base("STA07") {

            // Unlike in STA06, COD_ARTICU and N_SERIE are nullable here. The non-nullable columns
            // are the numeric id and the three document-line columns.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // N_RENGL_S is the line number within the document that TCOMP_IN_S and NCOMP_IN_S
            // name.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            // One document line may carry several serials but not the same serial twice. For
            // example, two rows with TCOMP_IN_S "A", NCOMP_IN_S "00000001", N_RENGL_S 1 and
            // N_SERIE "X" would conflict.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE" } });
            // IX_1 to IX_3 are non-unique lookups over article, serial and deposit in three
            // different orders.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA07" } });
        }
    }
}
