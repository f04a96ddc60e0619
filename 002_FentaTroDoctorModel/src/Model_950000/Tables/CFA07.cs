/*
 * Defines the CFA07 table with eighteen columns, then eight secondary indexes and the primary key.
 * Every column except ID_CFA07 is nullable, including N_REPORTE, which is required in CFA06, CFA08
 * and CFA10. None of the indexes is unique apart from the key, so the table allows any number of
 * rows for the same N_REPORTE and N_COMPONEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07() : base("CFA07")
        {
            Columns.Add(new ModelColumn("COD_CLI_PR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FON_CO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_OPCI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_OP and IMPORTE_RE use type id 106 with length 13, the same as IMPORTE in
            // CFA05 and CFA08 and COTIZACION in CFA06.
            Columns.Add(new ModelColumn("IMPORTE_OP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP is a text column of length 13, while N_CUPON, N_CHEQUE and N_REPORTE use type
            // id 62 with length 8.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_CLI_PR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FON_CO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // The eight indexes form a grid. Each starts with N_REPORTE then N_COMPONEN, may add
            // one of COD_CLI_PR, COD_GRUPO or COD_FON_CO, and ends with FECHA_OPCI or FECHA_REAL,
            // giving 4 prefixes times 2 dates. For example, IX_2 and IX_3 differ only in the final
            // date column. Adding another filter column in this style means adding its own pair of
            // indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "FECHA_OPCI" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "FECHA_REAL" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL" } } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI" } } );
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL" } } );
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI" } } );
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL" } } );
            Indexes.Add(new ModelIndex("PK_CFA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA07" } } );
        }
    }
}
