/*
 * Declares table CFA07 as nineteen columns and nine indexes added to the collections inherited
 * from ModelTable. Only ID_CFA07 is non-nullable, and its primary key is the sole unique index, so
 * rows with identical data can coexist. The eight secondary indexes all begin with N_REPORTE and
 * N_COMPONEN and come in pairs that differ only in ending on FECHA_OPCI or FECHA_REAL. Three of
 * the pairs add a middle column: COD_CLI_PR, COD_GRUPO or COD_FON_CO. Each of those codes has a
 * matching NOM_ column, such as COD_CLI_PR with NOM_CLI_PR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07() : base("CFA07")
        {
            // COD_CLI_PR uses 167 with length 6, the declaration of D_CLIENTE and D_PROVEEDO in
            // CFA01.
            Columns.Add(new ModelColumn("COD_CLI_PR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true, 
            });

            // COD_FON_CO is type 62, length 8, like the CTA_ and COD_ columns of CFA01; its name
            // column NOM_FON_CO holds up to 30.
            Columns.Add(new ModelColumn("COD_FON_CO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            // COD_GRUPO is length 3 and is paired with NOM_GRUPO, which holds up to 20.
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true, 
            });

            // FECHA_OPCI and FECHA_REAL are both type 61, length 8, and each index pair chooses
            // one of them as its last key column.
            Columns.Add(new ModelColumn("FECHA_OPCI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FECHA_REAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("ID_CFA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            // IMPORTE_OP and IMPORTE_RE both use type 106 with length 13, matching IMPORTE in the
            // other tables.
            Columns.Add(new ModelColumn("IMPORTE_OP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("IMPORTE_RE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            // N_COMP is length 14, and T_COMP further down is length 3; neither appears in any
            // index.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true, 
            });

            // N_COMPONEN is the second key column of every secondary index here, and it is
            // nullable in this table but not in CFA08.
            Columns.Add(new ModelColumn("N_COMPONEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            // N_REPORTE is nullable here, unlike in CFA06, CFA08 and CFA09, and it leads all eight
            // secondary indexes.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            // NOM_CLI_PR, at 60, is the longest column in this table.
            Columns.Add(new ModelColumn("NOM_CLI_PR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("NOM_FON_CO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("NOM_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true, 
            });


            // The first pair, IX_0 and IX_1, keys on N_REPORTE and N_COMPONEN, then one date. A
            // lookup for report 5, component 2 ordered by FECHA_OPCI matches IX_0's column order,
            // and the same lookup by FECHA_REAL matches IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "FECHA_OPCI"}
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "FECHA_REAL"}
            });

            // IX_2 and IX_3 insert COD_CLI_PR before the date, so rows of one report and component
            // group by that code and are then ordered by date.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI"}
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL"}
            });

            // IX_4 and IX_5 follow the same shape with COD_GRUPO as the third key column.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI"}
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL"}
            });

            // IX_6 and IX_7 use COD_FON_CO as the third key column. As with the other six, neither
            // is unique.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI"}
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL"}
            });

            // The only unique index and the only one with IndexType 1; every secondary index here
            // uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CFA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA07"}
            });
        }
    }
}
