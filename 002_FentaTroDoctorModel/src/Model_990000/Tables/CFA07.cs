/*
 * Declares table CFA07 as a ModelTable with eighteen columns, all nullable except ID_CFA07, plus a
 * primary key on ID_CFA07 and eight non-unique indexes. Every secondary index begins with
 * N_REPORTE and N_COMPONEN. It then takes either no extra column or one of COD_CLI_PR, COD_GRUPO
 * or COD_FON_CO, and ends with FECHA_OPCI or FECHA_REAL. Four choices of middle column times two
 * date columns give the eight indexes, one for each combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CFA07 : ModelTable  
    {
        public CFA07()
            : base("CFA07")
        {
            // The code columns COD_CLI_PR, COD_FON_CO and COD_GRUPO each have a NOM_ column with
            // the same suffix. Only the code columns appear in indexes.
            Columns.Add(new ModelColumn("COD_CLI_PR") { SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_FON_CO") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId=167, MaxLength=3, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_OPCI") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_REAL") { SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CFA07") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMPORTE_OP and IMPORTE_RE use the same SystemTypeId 106 and MaxLength 13 that
            // IMPORTE uses in CFA05, CFA08 and CFA09.
            Columns.Add(new ModelColumn("IMPORTE_OP") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            // N_COMP is a character column of length 13. The other N_ columns in this table use
            // SystemTypeId 62 or 52.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            // N_REPORTE is nullable here, even though it leads all eight secondary indexes.
            Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("NOM_CLI_PR") { SystemTypeId=167, MaxLength=60, IsNullable=true});
            Columns.Add(new ModelColumn("NOM_FON_CO") { SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("NOM_GRUPO") { SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true});
            // IX_0 and IX_1 differ only in their closing date column, FECHA_OPCI for IX_0 and
            // FECHA_REAL for IX_1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","FECHA_REAL" } });
            // IX_2 to IX_7 come in pairs that place COD_CLI_PR, COD_GRUPO or COD_FON_CO between
            // N_COMPONEN and the date. Each pair is again split by FECHA_OPCI versus FECHA_REAL.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_REAL" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_REAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_OPCI" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> { "N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_REAL" } });
            // ID_CFA07 is the only unique key, so none of the eight indexes above prevents
            // duplicate rows.
            Indexes.Add(new ModelIndex("PK_CFA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> { "ID_CFA07" } });

         }
    }
}
