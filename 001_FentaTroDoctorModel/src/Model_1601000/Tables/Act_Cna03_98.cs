/*
 * Lays out table ACT_CNA03_98: ten columns and four indexes, all added to the inherited lists
 * inside the constructor. Types, lengths, nullability and index columns repeat ACT_CNA03_95
 * through ACT_CNA03_99 exactly. The suffix-bearing names are the table name, ID_ACT_CNA03_98 and
 * PK_ACT_CNA03_98.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA03_98 : ModelTable
    {
        /// <summary>
        /// The table name given here is reused, as a suffix, in the key column and primary key
        /// index names below.
        /// </summary>
        public ACT_CNA03_98() : base(name: "ACT_CNA03_98")
        {
            Columns.Add(item: new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable SystemTypeId 56 key with length 4. It is referenced by name from
            // PK_ACT_CNA03_98.
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO cannot be null and is covered by the unique IX_0, so each row needs a
            // distinct value.
            Columns.Add(item: new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique on N_ASIENTO by itself. IX_1 adds FECHA_AS in front of it without uniqueness.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } } );
            // Primary key with IndexType 1. The other indexes here all use 2.
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA03_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_98" } } );
        }
    }

}
