/*
 * Registers table CFA07 on a new ModelTable: eighteen columns and nine indexes. All eight
 * secondary indexes, IX_0 to IX_7, start with N_REPORTE and N_COMPONEN. IX_2 to IX_7 then add one
 * of COD_CLI_PR, COD_GRUPO or COD_FON_CO. Each index ends with a date: FECHA_OPCI in the
 * even-numbered ones and FECHA_REAL in the odd-numbered ones. Every secondary index is non-unique,
 * so PK_CFA07 is the only uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Because none of IX_0 to IX_7 is unique, rows may repeat the same report, component, code and
    /// date. Only ID_CFA07 has to differ between rows.
    /// </summary>
    public class CFA07 : ModelTable
    {
        public CFA07() : base("CFA07")
        {
            #region Columns

            // COD_CLI_PR is text of up to 6 characters. It is the third key of IX_2 and IX_3,
            // which differ only in ending with FECHA_OPCI or FECHA_REAL.
            Columns.Add(new ModelColumn("COD_CLI_PR")
                { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_FON_CO uses type id 62 and is the third key of IX_6 and IX_7. The related name
            // column NOM_FON_CO holds up to 30 characters.
            Columns.Add(new ModelColumn("COD_FON_CO")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_GRUPO is text of up to 3 characters and is the third key of IX_4 and IX_5.
            Columns.Add(new ModelColumn("COD_GRUPO")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_OPCI is the last key of IX_0, IX_2, IX_4 and IX_6.
            Columns.Add(new ModelColumn("FECHA_OPCI")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_REAL is the last key of IX_1, IX_3, IX_5 and IX_7, which pair one-to-one with
            // the FECHA_OPCI indexes.
            Columns.Add(new ModelColumn("FECHA_REAL")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA07")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_OP and IMPORTE_RE both use type id 106 with length 13, the same as IMPORTE
            // elsewhere. Neither appears in any index.
            Columns.Add(new ModelColumn("IMPORTE_OP")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RE")
                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_CHEQUE and N_CUPON use type id 62, may be null and are not indexed.
            Columns.Add(new ModelColumn("N_CHEQUE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_COMP is text of up to 13 characters rather than a numeric type id. It stands next
            // to the 3-character T_COMP, and neither is indexed.
            Columns.Add(new ModelColumn("N_COMP")
                { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_COMPONEN uses type id 52 with length 2 and is the second key of every secondary
            // index. It may be null here, but it is required in CFA08.
            Columns.Add(new ModelColumn("N_COMPONEN")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_REPORTE leads all eight secondary indexes, yet here it is nullable. In CFA06 it is
            // required and unique.
            Columns.Add(new ModelColumn("N_REPORTE")
                { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NOM_CLI_PR allows 60 characters, the longest text column in CFA07. It is not
            // indexed.
            Columns.Add(new ModelColumn("NOM_CLI_PR")
                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FON_CO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_GRUPO")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP")
                { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            #endregion Columns

            #region Indexes

            //IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "FECHA_OPCI"
                                    })
            });
        
            //IX_1
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "FECHA_REAL"
                                    })
            });
        
            //IX_2
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_CLI_PR",
                                        "FECHA_OPCI"
                                    })
            });
        
            //IX_3
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_CLI_PR",
                                        "FECHA_REAL"
                                    })
            });
        
            //IX_4
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_GRUPO",
                                        "FECHA_OPCI"
                                    })
            });
        
            //IX_5
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_GRUPO",
                                        "FECHA_REAL"
                                    })
            });
        
            //IX_6
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_FON_CO",
                                        "FECHA_OPCI"
                                    })
            });
        
            //IX_7
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>(new[] 
                                    {
                                        "N_REPORTE",
                                        "N_COMPONEN",
                                        "COD_FON_CO",
                                        "FECHA_REAL"
                                    })
            });
        

            //PK_CFA07
            Indexes.Add(new ModelIndex("PK_CFA07")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] 
                                    {
                                        "ID_CFA07"
                                    })
                });

            #endregion
        }
    }
}
