/*
 * Describes the CPA07 table as data only: the constructor passes the table name to the base
 * ModelTable, then fills the inherited Columns and Indexes collections with fourteen column
 * entries and three index entries. All the work happens in the constructor, so each new instance
 * carries the full description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA07 : ModelTable
    {
        /// <summary>
        /// nameof(CPA07) ties the table name to the class name, so renaming the class also renames
        /// the table it describes.
        /// </summary>
        public CPA07()
            : base(nameof(CPA07))
        {
            // Columns are added in alphabetical order of name, not key order. Each column gets a
            // SystemTypeId with a MaxLength, and every column except ID_CPA07 is nullable.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 is non-unique, so several rows may share one COD_PROVEE, N_ORD_PAGO and VTO_DOC
            // combination. Index columns are referenced by string, so renaming a column above
            // means editing these lists as well.
            Indexes.Add(new ModelIndex("IX_0")
            { 
                 IsUnique = false,
                 IsPrimaryKey = false,
                 IndexType = 2,
                 Columns = new List<string> { "COD_PROVEE", "N_ORD_PAGO", "VTO_DOC" },
            });
            // IX_1 covers VTO_DOC alone, even though VTO_DOC is already the last column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "VTO_DOC" },
            });
            // PK_CPA07 is the only unique index and the only one with IndexType 1. It identifies
            // each row by the non-nullable ID_CPA07.
            Indexes.Add(new ModelIndex("PK_CPA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA07" },
            });
        }
    }
}
