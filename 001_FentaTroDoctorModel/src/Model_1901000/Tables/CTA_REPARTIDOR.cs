/*
 * Describes the CTA_REPARTIDOR table: six columns, three of them NOT NULL. The constructor adds a
 * non-unique index on NOMBRE, unique indexes on both code columns, and the primary key on
 * ID_CTA_REPARTIDOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false }); //167  (4)   NOT NULL
            Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); //167  (2)   NOT NULL
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //167  (100)   NULL
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56  (10)   NOT NULL
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //167  (20)   NULL

            // NOMBRE is nullable and its index is not unique, so repeated or missing names are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            // COD_REPARTIDOR (MaxLength 2) and COD_CTA_REPARTIDOR (MaxLength 4) each have their
            // own unique index. Every row must therefore differ from all others in both codes, not
            // only in one.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPARTIDOR" } });
        }
    }
}
