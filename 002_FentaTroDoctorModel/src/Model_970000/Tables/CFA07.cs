/*
 * Declares table CFA07 with eighteen columns, of which only ID_CFA07 is required. Besides the
 * primary key it has eight nonunique indexes. Every one of those indexes starts with N_REPORTE and
 * N_COMPONEN and ends with either FECHA_OPCI or FECHA_REAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA07 : ModelTable
    {
        public CFA07()
                : base("CFA07")
        {
          // COD_CLI_PR, COD_FON_CO and COD_GRUPO each have a NOM_ column of the same suffix in
          // this table, declared further down.
          Columns.Add(new ModelColumn("COD_CLI_PR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
          Columns.Add(new ModelColumn("COD_FON_CO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("COD_GRUPO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
          Columns.Add(new ModelColumn("FECHA_OPCI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FECHA_REAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA07"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("IMPORTE_OP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          Columns.Add(new ModelColumn("IMPORTE_RE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
          // N_COMPONEN is nullable here, while CFA08 declares its N_COMPONEN, also type 52 length
          // 2, as required.
          Columns.Add(new ModelColumn("N_COMPONEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          Columns.Add(new ModelColumn("N_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("NOM_CLI_PR"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
          Columns.Add(new ModelColumn("NOM_FON_CO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
          Columns.Add(new ModelColumn("NOM_GRUPO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
          // The indexes come in pairs, one ending in FECHA_OPCI and one in FECHA_REAL, for each
          // middle part. The middle part is nothing, COD_CLI_PR, COD_GRUPO or COD_FON_CO, giving 4
          // × 2 = 8 indexes, IX_0 to IX_7. Adding another middle column keeps the pattern only if
          // both date variants are added.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "FECHA_OPCI"} });
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "FECHA_REAL"} });
          Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_OPCI"} });
          Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_CLI_PR", "FECHA_REAL"} });
          Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_OPCI"} });
          Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_GRUPO", "FECHA_REAL"} });
          Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_OPCI"} });
          Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE", "N_COMPONEN", "COD_FON_CO", "FECHA_REAL"} });
          // No secondary index is unique, so rows repeating the same N_REPORTE, N_COMPONEN and
          // date values are accepted. ID_CFA07 stays the only identity.
          Indexes.Add(new ModelIndex("PK_CFA07"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA07"} });
        }
    }
}
