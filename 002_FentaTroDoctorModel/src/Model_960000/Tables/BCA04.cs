/*
 * Defines the BCA04 table by naming it through the ModelTable base and adding twelve columns and
 * four indexes, with no foreign keys. Its widest index, IX_0, makes the six-column combination of
 * COD_PERIOD, COD_REPORT, COD_FILA, COD_COLUMN, TIPO and COD_CUEN_P unique. Two narrower
 * non-unique indexes keep COD_PERIOD first and leave out COD_FILA and COD_COLUMN (IX_1), or also
 * COD_REPORT (IX_2).
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BCA04 definition
    /// </summary>
    public class BCA04 : ModelTable
    {
        public BCA04()
            : base("BCA04")
        {
            Columns.Add(new ModelColumn("CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_COLUMN and COD_FILA are non-null here, unlike in BCA02, BCA07 and BCA08, where
            // they accept null.
            Columns.Add(new ModelColumn("COD_COLUMN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CUEN_P")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_PERIOD")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_REPORT")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_FIJO and PORC_ASIGN share SystemTypeId 106 with MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("IMP_FIJO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PORC_ASIGN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // TIPO is non-null with MaxLength 1 and sits in all three secondary indexes just
            // before COD_CUEN_P.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // IX_0 spans six columns, and only COD_CUEN_P among them is nullable. Two rows that
            // differ only in TIPO, say 'A' and 'B', still count as distinct keys.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN", "TIPO", "COD_CUEN_P" }
            });

            // IX_1 keeps COD_PERIOD and COD_REPORT but omits COD_FILA and COD_COLUMN. It is not
            // unique, since one TIPO and COD_CUEN_P can occur under several COD_FILA or COD_COLUMN
            // values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "TIPO", "COD_CUEN_P" }
            });

            // IX_2 leaves out COD_REPORT as well, so it holds COD_PERIOD, TIPO and COD_CUEN_P
            // across every COD_REPORT of a period.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "TIPO", "COD_CUEN_P" }
            });

            Indexes.Add(new ModelIndex("PK_BCA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA04" }
            });
            


        }
    }
}
