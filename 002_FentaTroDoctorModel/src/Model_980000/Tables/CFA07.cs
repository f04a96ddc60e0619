/*
 * Declares table CFA07 as data. The constructor gives the table name to ModelTable, then adds
 * eighteen columns and nine indexes. Every column except ID_CFA07 is nullable, so a row can be
 * stored with only its identifier set. The indexes all lead with N_REPORTE and N_COMPONEN, so
 * reads within one N_REPORTE and N_COMPONEN pair are what they serve.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA07 : ModelTable
    {
    public CFA07() : base("CFA07")
    {
        // Three suffixes come in code and name pairs: CLI_PR, FON_CO and GRUPO each appear as a
        // COD_ column and a NOM_ column. The name columns are separate text columns, not
        // references, and no foreign key links them.
        Columns.Add(new ModelColumn("COD_CLI_PR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_FON_CO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_OPCI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_REAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CFA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // IMPORTE_OP and IMPORTE_RE share type id 106 and length 13 with the IMPORTE columns of
        // CFA05, CFA08 and CFA09.
        Columns.Add(new ModelColumn("IMPORTE_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        // Unlike CFA06, N_REPORTE is nullable here, and no foreign key ties it to another table.
        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("NOM_CLI_PR"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
        Columns.Add(new ModelColumn("NOM_FON_CO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("NOM_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

        // IX_0 to IX_7 follow one grid: N_REPORTE and N_COMPONEN, then optionally one of
        // COD_CLI_PR, COD_GRUPO or COD_FON_CO, then FECHA_OPCI or FECHA_REAL. That gives four
        // prefixes times two last columns, eight indexes. None is unique, so duplicate
        // combinations are allowed. A new grouping column would need both of its date variants to
        // keep the pattern.
        Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","FECHA_OPCI"}});
        Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","FECHA_REAL"}});
        Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_OPCI"}});
        Indexes.Add(new ModelIndex("IX_3"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_REAL"}});
        Indexes.Add(new ModelIndex("IX_4"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_OPCI"}});
        Indexes.Add(new ModelIndex("IX_5"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_REAL"}});
        Indexes.Add(new ModelIndex("IX_6"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_OPCI"}});
        Indexes.Add(new ModelIndex("IX_7"){IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_REAL"}});
        // ID_CFA07 is the only unique key in this table.
        Indexes.Add(new ModelIndex("PK_CFA07"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA07"}});
    }
    } // class
} //NS
