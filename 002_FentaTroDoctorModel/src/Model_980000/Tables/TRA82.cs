/*
 * Describes the TRA82 table as data. The constructor passes the table name to ModelTable, then
 * appends one ModelColumn per column (name, SystemTypeId, MaxLength, IsNullable) to Columns, and
 * one ModelIndex per index to Indexes. Nothing here reads or writes rows; the objects only hold
 * the schema for whatever code walks Columns and Indexes. Index column lists are plain strings, so
 * the compiler does not check them against the column names. Renaming a column means editing every
 * list that cites it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA82 : ModelTable
    {
        /// <summary>
        /// The string passed to base, not the class name, is the table name. The two match here,
        /// but changing one does not change the other.
        /// </summary>
        public TRA82() : base("TRA82")
        {
            Columns.Add(new ModelColumn("ART_EXCLUS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TRA82 is the only column of PK_TRA82. Like every ID_TRAnn key column in these
            // classes, it uses type id 56 with length 4 and is non-nullable.
            Columns.Add(new ModelColumn("ID_TRA82")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOD_PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDE_CATPV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_INCIMP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_INCPOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALORIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on COD_CATPV alone, and that column is non-nullable, so each row must
            // carry a distinct COD_CATPV value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_CATPV"}
            });
            Indexes.Add(new ModelIndex("PK_TRA82")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA82"}
            });
        }
    }
}
