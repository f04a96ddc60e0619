/*
 * Describes table TRA72 for the model: the constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. It adds five column descriptions and three
 * index descriptions, and computes nothing. Index entries name their columns only by string, so
 * renaming a column means editing every index list that spells it. Readers of these collections
 * get exactly the type ids, lengths and nullability written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA72</c>.
    /// </summary>
    public class TRA72 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA72</c> class.
        /// </summary>
        public TRA72() : base("TRA72")
        {
            // Columns are added in alphabetical order of name, not key order, so ID_TRA72, the
            // primary key column, comes last.
            base.Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });

            // ESTADO_ENT is non-nullable and is the sole column of the unique index IX_0, so every
            // row carries a value and no two rows may share one.
            base.Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA72")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ESTADO_ENT"
                }
            });

            // IX_1 is not unique, so any number of rows may share a COLOR value, and COLOR itself
            // may be null.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COLOR"
                }
            });

            // PK_TRA72 is the only index here flagged as primary key and the only one with
            // IndexType 1; IX_0 and IX_1 use 2.
            base.Indexes.Add(new ModelIndex("PK_TRA72")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA72"
                }
            });
        }
    }
}
