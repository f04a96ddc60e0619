/*
 * Lays out table CFA07: eighteen columns, all nullable except ID_CFA07, and nine indexes. The
 * eight secondary indexes all begin with N_REPORTE then N_COMPONEN, so each sorts first by that
 * pair. They differ only in an optional third column and in which date column ends the key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07() : base("CFA07")
        {
            // Three code columns each have a matching NOM_ column. COD_CLI_PR (167/6) pairs with
            // NOM_CLI_PR (60), COD_FON_CO (62/8) with NOM_FON_CO (30), and COD_GRUPO (167/3) with
            // NOM_GRUPO (20).
            Columns.Add(new ModelColumn("COD_CLI_PR"){SystemTypeId  =167, MaxLength =  6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_FON_CO"){SystemTypeId  = 62, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId   =167, MaxLength =  3, IsNullable = true});
            // FECHA_OPCI and FECHA_REAL share one declaration, type id 61 with length 8.
            // IMPORTE_OP and IMPORTE_RE share another, type id 106 with length 13.
            Columns.Add(new ModelColumn("FECHA_OPCI"){SystemTypeId  = 61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REAL"){SystemTypeId  = 61, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId      =167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA07"){SystemTypeId    = 56, MaxLength =  4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_OP"){SystemTypeId  =106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId  =106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId    = 62, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId      =167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId  = 52, MaxLength =  2, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId     = 62, MaxLength =  8, IsNullable = true});
            // N_REPORTE is nullable here, and so is N_COMPONEN; CFA08 declares both of them not
            // null.
            Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId   = 62, MaxLength =  8, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_CLI_PR"){SystemTypeId  =167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_FON_CO"){SystemTypeId  =167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_GRUPO"){SystemTypeId   =167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId      =167, MaxLength =  3, IsNullable = true});
            // The indexes come in pairs: IX_0/IX_1, IX_2/IX_3, IX_4/IX_5 and IX_6/IX_7. Each pair
            // shares its leading columns and differs only in ending with FECHA_OPCI or FECHA_REAL.
            // The first pair has no third column; the others add COD_CLI_PR, COD_GRUPO and
            // COD_FON_CO in turn. For example, IX_4 sorts by N_REPORTE, N_COMPONEN, COD_GRUPO,
            // then FECHA_OPCI. None is unique, so duplicate keys are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "FECHA_OPCI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "FECHA_REAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL"}});
            // PK_CFA07 is the only unique index in this table, so ID_CFA07 alone distinguishes
            // rows.
            Indexes.Add(new ModelIndex("PK_CFA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA07"}});
        }
    }
}
