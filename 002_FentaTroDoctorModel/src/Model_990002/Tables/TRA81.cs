/*
 * Describes the shape of table TRA81 as data. The constructor passes the name to ModelTable, then
 * fills the inherited Columns list with eleven column descriptors and the Indexes list with three
 * index descriptors. Nothing is read or written here. Each column descriptor carries only a name,
 * a SystemTypeId, a MaxLength and a nullability flag. Each index descriptor carries a uniqueness
 * flag, a primary-key flag, an IndexType and an ordered list of column names. Index lists name
 * columns by plain string, and nothing in this constructor checks them against the columns, so a
 * renamed column must also be renamed in every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA81</c>.
    /// </summary>
    public class TRA81 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA81</c> class.
        /// </summary>
        public TRA81() : base("TRA81")
        {
            // Columns are added in alphabetical order of name, not in key order, so ID_TRA81 lands
            // sixth. Every column except ID_TRA81 allows null.
            base.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CUB_MAYOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CUB_MENOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_TRA81 is the only non-nullable column and the sole member of PK_TRA81 below, so
            // every row must carry it.
            base.Columns.Add(new ModelColumn("ID_TRA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("MON_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("UNI_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_1 each cover a single nullable column of MaxLength 1 and are not unique,
            // so many rows may share one ORIGEN or one TIPO value.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ORIGEN"
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });

            // The primary key is the only index here with IndexType 1 and IsUnique true; both
            // secondary indexes use IndexType 2.
            base.Indexes.Add(new ModelIndex("PK_TRA81")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA81"
                }
            });
        }
    }
}
