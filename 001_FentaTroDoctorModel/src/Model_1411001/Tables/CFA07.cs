/*
 * Defines the CFA07 table model, which has the largest set of secondary indexes in these files:
 * eight non-unique indexes, IX_0 to IX_7, all starting with N_REPORTE and N_COMPONEN. Between that
 * leading pair and a final date column, each index adds nothing, COD_CLI_PR, COD_GRUPO or
 * COD_FON_CO. Each of these four layouts appears once for FECHA_OPCI and once for FECHA_REAL. Only
 * ID_CFA07, the primary key column, is non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07()
            : base("CFA07")
        {
            // COD_CLI_PR, COD_FON_CO and COD_GRUPO each pair with a NOM_ column of the same suffix
            // further down: NOM_CLI_PR, NOM_FON_CO and NOM_GRUPO.
            this.Columns.Add(new ModelColumn("COD_CLI_PR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_FON_CO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_OPCI and FECHA_REAL share type 61 and MaxLength 8, and each index below exists
            // in one version for each of them.
            this.Columns.Add(new ModelColumn("FECHA_OPCI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_REAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_OP and IMPORTE_RE share type 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORTE_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Unlike in CFA06, N_REPORTE here is nullable and has no unique index, so many rows
            // may share the same N_REPORTE value.
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_CLI_PR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_FON_CO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOM_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Layout of the eight indexes: IX_0 and IX_1 are N_REPORTE, N_COMPONEN and a date.
            // IX_2 and IX_3 insert COD_CLI_PR before the date, IX_4 and IX_5 insert COD_GRUPO, and
            // IX_6 and IX_7 insert COD_FON_CO. Even-numbered indexes end in FECHA_OPCI and
            // odd-numbered ones in FECHA_REAL.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_OPCI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "FECHA_REAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL" } });
            // PK_CFA07 is the only unique index and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CFA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA07" } });
        }
    }
}
