/*
 * Describes table ACT_CNA03_96 by filling the inherited Columns and Indexes lists in its
 * constructor. It has the same ten columns and four indexes as ACT_CNA03_95, with the same types,
 * lengths and nullability. Only the table name, the ID_ column and the PK_ index name carry the 96
 * suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA03_96 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The ID_ column and the PK_ index are named
        /// after it and must change with it.
        /// </summary>
        public ACT_CNA03_96() : base(name: "ACT_CNA03_96")
        {
            Columns.Add(item: new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable key column with SystemTypeId 56 and length 4. PK_ACT_CNA03_96 names it
            // by string.
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA03_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO is non-nullable here and backs the unique IX_0 below.
            Columns.Add(item: new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Unique index on N_ASIENTO alone, so two rows with the same N_ASIENTO break the
            // model.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } } );
            // IndexType 1 is used only by this primary key. Every secondary index in the file uses
            // 2.
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA03_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_96" } } );
        }
    }

}
