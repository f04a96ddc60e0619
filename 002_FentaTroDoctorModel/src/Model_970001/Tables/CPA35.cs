/*
 * Declares the CPA35 table schema. The constructor passes the name to the ModelTable base and adds
 * forty-two columns and six indexes to the inherited collections. Only ID_CPA35, COD_PROVEE and
 * N_ORDEN_CO are non-nullable. N_ORDEN_CO is unique on its own through IX_0, and CPA36 declares a
 * column of the same name and length. Every index names its columns by string, so these lists must
 * follow any column rename.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// COMPRAS - Cabecera
    /// </summary>
    public class CPA35 : ModelTable
    {
        public CPA35() : base("CPA35")
        {
            // AUTORIZO shares MaxLength 120 with USUARIO_INGRESO and USUA_ULTIMA_MODIFICACION.
            Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONGELA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FEC_AUTORI, FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION use the same SystemTypeId as
            // the other FEC_ columns. Each has a matching HORA_ column declared separately with
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_AUTOR allows 4 characters, while HORA_INGRESO and HORA_ULTIMA_MODIFICACION
            // allow 6, so values written to it must fit the shorter limit.
            Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LEYENDA_1 to LEYENDA_5 are five nullable columns with identical settings, 30
            // characters each.
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ORDEN_CO is non-nullable and, through IX_0, unique, so every row has its own
            // value. Its MaxLength of 13 matches N_ORDEN_CO in CPA36.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The three TERM columns allow 255 characters, the longest limit in this table.
            Columns.Add(new ModelColumn("TERM_AUTORIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_BONI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_II") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO"} });
            // Because IX_0 already makes N_ORDEN_CO unique, every COD_PROVEE and N_ORDEN_CO pair
            // in IX_1 is distinct as well, even though IX_1 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "N_ORDEN_CO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMPRA"} });
            // IX_3 leads with FEC_EMISIO and then COD_PROVEE, and it is the only index here that
            // starts with a date column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_EMISIO", "COD_PROVEE"} });
            // COD_CLASIF, at MaxLength 6, is also indexed in CPA36 through that table's IX_2.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"} });
            // The primary key is the surrogate ID_CPA35 alone, separate from the N_ORDEN_CO
            // uniqueness enforced by IX_0.
            Indexes.Add(new ModelIndex("PK_CPA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA35"} });
        }
    }
}
