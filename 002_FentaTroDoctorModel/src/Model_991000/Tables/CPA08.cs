/*
 * Describes the CPA08 table as a ModelTable. The constructor registers its columns, then a unique
 * secondary index and the primary key, all as fixed data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            this.Columns.Add(new ModelColumn("CERT_EXEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Unlike most other columns here, COD_PROVEE and TIPO_RETEN are non-nullable, and both
            // are leading keys of the unique IX_0.
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESDE_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HASTA_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_EXEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 is unique, so two rows may not share the same COD_PROVEE, TIPO_RETEN and
            // COD_RETEN. COD_RETEN is nullable, so how rows with a null COD_RETEN are treated
            // depends on the database that enforces the index.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE", "TIPO_RETEN", "COD_RETEN"}});
            this.Indexes.Add(new ModelIndex("PK_CPA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA08"}});
        }
    }
}
