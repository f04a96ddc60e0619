/*
 * Declares table CFA07 with eighteen columns, all nullable except ID_CFA07, and nine indexes.
 * Eight non-unique indexes start with N_REPORTE and N_COMPONEN. Each then adds either no code or
 * one of COD_CLI_PR, COD_GRUPO or COD_FON_CO, followed by FECHA_OPCI or FECHA_REAL, which covers
 * every combination. No index apart from the ID_CFA07 primary key is unique, so rows may repeat on
 * any business column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07() : base("CFA07")
        {
            // Each code column is paired by suffix with a NOM_ column: COD_CLI_PR with NOM_CLI_PR,
            // COD_FON_CO with NOM_FON_CO, and COD_GRUPO with NOM_GRUPO.
            Columns.Add(new ModelColumn("COD_CLI_PR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FON_CO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_OPCI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_OP and IMPORTE_RE share one type code and length, as do FECHA_OPCI and
            // FECHA_REAL, so the two sides of each pair are declared alike.
            Columns.Add(new ModelColumn("IMPORTE_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_COMPONEN is nullable here, although every index below uses it as the second key
            // column; in CFA08 the same column is non-nullable.
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_CLI_PR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FON_CO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 and IX_1 give bare N_REPORTE and N_COMPONEN lookups ordered by either date. The
            // six indexes below put a code column before the date, so rows for one code within an
            // N_REPORTE and N_COMPONEN pair can be read in date order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_REAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL" } });
            Indexes.Add(new ModelIndex("PK_CFA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA07" } });
        }
    }
}
