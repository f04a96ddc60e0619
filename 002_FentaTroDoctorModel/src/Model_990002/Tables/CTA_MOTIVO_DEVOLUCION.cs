/*
 * Describes the CTA_MOTIVO_DEVOLUCION lookup table: four columns, a unique index on the code, a
 * plain index on the description and the primary key, set up in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION() : base("CTA_MOTIVO_DEVOLUCION")
        {
            // The code is required with MaxLength 3 and unique through IX_0. The description,
            // MaxLength 50, is nullable and indexed without uniqueness in IX_1, so descriptions
            // may repeat.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOTIVO_DEVOLUCION" } });
        }
    }
}
