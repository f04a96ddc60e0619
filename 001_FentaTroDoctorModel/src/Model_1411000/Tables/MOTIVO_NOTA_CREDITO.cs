/*
 * Describes MOTIVO_NOTA_CREDITO with five columns and four indexes, IX_0 to IX_2 plus the primary
 * key. Only the code and id columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn(name: "COD_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "DESC_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES uses MaxLength -1 here, unlike the 1000 given to the same-named column
            // in MOTIVO_EGRESO, MOTIVO_FICHADA_MANUAL, MULTITABLA and MULTITABLA_COMPONENTE.
            this.Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 makes the code unique. IX_1 indexes the nullable description without
            // uniqueness, so repeated or null descriptions are allowed.
            this.Indexes.Add(new ModelIndex(name: "IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" }});
            this.Indexes.Add(new ModelIndex(name: "IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" }});
            this.Indexes.Add(new ModelIndex(name: "IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" }});
            // The primary key is the only index in this table with IndexType 1; the others use 2.
            this.Indexes.Add(new ModelIndex(name: "PK_MOTIVO_NOTA_CREDITO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" }});
        }
    }
}
