/*
 * Declares the CFA07 table's schema as a ModelTable. The constructor names the table through the
 * base class, adds eighteen columns, then nine indexes, and declares no foreign keys; only
 * ID_CFA07 is non-nullable. The eight secondary indexes follow one scheme: each starts with
 * N_REPORTE and N_COMPONEN and ends with either FECHA_OPCI or FECHA_REAL. Six of them insert one
 * code column (COD_CLI_PR, COD_GRUPO or COD_FON_CO) in between, which gives four lead-ins times
 * two dates. None of the eight is unique, so rows may repeat any of these combinations.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07()
            : base("CFA07")
        {

            #region Columns

            // Each COD_ column has a NOM_ column with the matching suffix: COD_CLI_PR (type id
            // 167, length 6) with NOM_CLI_PR (length 60), COD_FON_CO (type id 62) with NOM_FON_CO
            // (length 30), and COD_GRUPO (length 3) with NOM_GRUPO (length 20). Only the COD_ side
            // of each pair appears in any index.
            Columns.Add(new ModelColumn("COD_CLI_PR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FON_CO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // FECHA_OPCI and FECHA_REAL share type id 61 with MaxLength 8. Each is the trailing
            // column of four indexes, one for each lead-in.
            Columns.Add(new ModelColumn("FECHA_OPCI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_REAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE_OP and IMPORTE_RE share type id 106 with MaxLength 13, and neither is
            // indexed.
            Columns.Add(new ModelColumn("IMPORTE_OP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_RE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CHEQUE, N_COMP and N_CUPON are nullable and unindexed. N_COMP is text of up to 13
            // characters, while N_CHEQUE and N_CUPON use type id 62.
            Columns.Add(new ModelColumn("N_CHEQUE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMPONEN uses type id 52 with MaxLength 2 and is the second column of every
            // secondary index.
            Columns.Add(new ModelColumn("N_COMPONEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // N_REPORTE is nullable here, unlike the unique, non-nullable N_REPORTE in CFA06. It
            // leads every secondary index below.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_CLI_PR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_FON_CO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // T_COMP is text of up to 3 characters and appears in no index.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 and IX_1 are the plain lead-in pair: only N_REPORTE and N_COMPONEN come before
            // the date column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "FECHA_REAL"
                }
            });
            // IX_2 to IX_7 each add one code column between N_COMPONEN and the date. A lookup that
            // fixes N_REPORTE, N_COMPONEN and COD_GRUPO and ranges over FECHA_REAL follows IX_5's
            // column order. The same lookup without COD_GRUPO follows IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_CLI_PR",
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_CLI_PR",
                    "FECHA_REAL"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_GRUPO",
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_GRUPO",
                    "FECHA_REAL"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_FON_CO",
                    "FECHA_OPCI"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_REPORTE",
                    "N_COMPONEN",
                    "COD_FON_CO",
                    "FECHA_REAL"
                }
            });
            // PK_CFA07 is the only unique index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CFA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CFA07"
                }
            });

            #endregion

            #region ForeignKeys

            #endregion
        }
    }
}
