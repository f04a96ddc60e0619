/*
 * Defines the schema of table CPA100 as data. The constructor passes the table name to ModelTable,
 * then adds eighteen column definitions and two index definitions to the inherited Columns and
 * Indexes collections. SystemTypeId follows SQL Server's sys.types numbering (106 decimal, 167
 * varchar, 56 int, 62 float). MaxLength is the stored byte size as reported by sys.columns, not a
 * character or digit count.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA100 : ModelTable
    {
        /// <summary>
        /// The column and index lists are built only here, so each new CPA100 instance carries its
        /// own complete copy of the definition.
        /// </summary>
        public CPA100() : base("CPA100")
        {
            // A decimal of MaxLength 13 is the storage size SQL Server uses for precisions 20 to
            // 28. The same 106/13 pair recurs on every amount-like column below, so they all share
            // that precision band.
            Columns.Add(new ModelColumn("CAN_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_FACTU_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_RECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAN_RECI_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // For varchar (167), MaxLength counts bytes, so this column holds up to 15 single-byte
            // characters and may be NULL.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_PROVEE is non-nullable and is the first key column of IX_0. Relaxing it to
            // nullable would change how that unique index treats otherwise identical rows.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DCTO_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DCTO_LISTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // A four-byte int that cannot be NULL and is the only column of PK_CPA100, so it
            // identifies each row by itself.
            Columns.Add(new ModelColumn("ID_CPA100")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPOR_DIFE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type 62 with 8 bytes is a double-precision float. It is one of the six IX_0 key
            // columns, so equality on it decides uniqueness.
            Columns.Add(new ModelColumn("NCOMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRENGL_ORI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRE_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRE_LISTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DIFE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IndexType 2 is a nonclustered index in sys.indexes numbering. Uniqueness applies to
            // the combination of all six non-nullable columns. For example, two rows equal in the
            // first five keys but with TIPO_DIFE values of different text may coexist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "TCOMP_IN_C",
                    "NCOMP_INT",
                    "NRENGL_ORI",
                    "N_RENGLON",
                    "TIPO_DIFE"
                }
            });
            // IndexType 1 is clustered, so rows are physically ordered by ID_CPA100 while IX_0
            // separately guards the composite key.
            Indexes.Add(new ModelIndex("PK_CPA100")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA100"
                }
            });
        }
    }
}
