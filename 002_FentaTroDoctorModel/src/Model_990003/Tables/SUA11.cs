/*
 * Describes the SUA11 table as fixed data. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns and Indexes collections with eleven column definitions
 * and three index definitions. The class has no other members or state, so every new SUA11
 * instance carries the same description. Index entries name their columns with plain strings
 * rather than references. Those strings stay consistent with the column list only while they match
 * the ModelColumn names exactly, so renaming a column means editing the index entries too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA11 : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name. It matches the class name and the "SUA11"
        /// suffix used in ID_SUA11 and PK_SUA11 below.
        /// </summary>
        public SUA11() : base("SUA11")
        {
            Columns.Add(new ModelColumn("ADICIO1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ADICIO2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("APLICA_3AM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_CAT is one of only two non-nullable columns here, beside ID_SUA11. It is also
            // the only column behind a unique secondary index (IX_0).
            Columns.Add(new ModelColumn("COD_CAT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DIAS_MINIM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("H_NORMA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HS_MINIMO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // ID_SUA11 is the sole column of PK_SUA11. Like every ID_ column in these table
            // classes, it is declared non-nullable with SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_SUA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 declares that no two rows may share a COD_CAT value, even when their ID_SUA11
            // values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAT"
                }
            });

            // IX_1 is non-unique, so several rows may carry the same DESCRIP, and DESCRIP may also
            // be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIP"
                }
            });

            // The primary key is the only index in this class with IndexType 1; IX_0 and IX_1 both
            // use 2.
            Indexes.Add(new ModelIndex("PK_SUA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA11"
                }
            });
        }
    }
}
