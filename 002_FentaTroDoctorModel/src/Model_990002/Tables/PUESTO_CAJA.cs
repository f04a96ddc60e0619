/*
 * Describes table PUESTO_CAJA to the model as five columns and three indexes. IX_0 is a unique
 * index on COD_CAJA, IX_1 is a non-unique index on DESC_PUESTO_CAJA, and the primary key is on
 * ID_PUESTO_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            // COD_CAJA uses SystemTypeId 52 with length 2, the same pair as COD_LEGAJO in REA02.
            // Most other code columns here use 167.
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This OBSERVACIONES column is declared with SystemTypeId 35 and MaxLength 16, not the
            // 167 and 1000 of the column with the same name in PUESTO.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
            // IX_1 is not unique, so several rows may share one DESC_PUESTO_CAJA, and that value
            // may also be null.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PUESTO_CAJA" } });
        }
    }
}
