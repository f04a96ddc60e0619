/*
 * Describes the CTA_DEPOSITO table as a ModelTable. It declares four columns, three indexes and no
 * foreign keys. Everything is set once in the constructor through the inherited collections.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        // Constructors
        public CTA_DEPOSITO()
            : base("CTA_DEPOSITO")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_DEPOSITO is the primary key column.
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "COD_CTA_DEPOSITO"} });
            // IX_0 makes the required COD_CTA_DEPOSITO unique, while IX_1 on the nullable
            // description allows duplicates. Two deposit rows may therefore share a description
            // but not a code.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "DESC_CTA_DEPOSITO"} });
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                "ID_CTA_DEPOSITO"} });
        }
    }
}
