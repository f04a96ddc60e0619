/*
 * Describes the MOTIVO_NOTA_CREDITO table: code, description, FILLER, ID and notes columns. It
 * declares a primary key on the ID and three more indexes named IX_0 to IX_2. No foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has MaxLength -1 here, where the same column has 1000 in the other
            // tables of this set, so any comparison against this model sees a different length for
            // it.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" } });
            // IX_1 is not unique, so several motives may share the same description.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
            this.Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
        }
    }
}
