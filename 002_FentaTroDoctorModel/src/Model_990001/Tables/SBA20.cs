/*
 * Defines the SBA20 table as data. The constructor passes the name to the base class, adds
 * fifty-seven column definitions to Columns, then sixteen secondary indexes and the primary key to
 * Indexes. It adds no foreign keys. Most indexes are built from one shared set of columns:
 * COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA and the FECHA columns, reordered or trimmed
 * for each index. Two of these indexes, IX_0 and IX_14, are unique, so a new row must be distinct
 * under both. Index names sort as strings, so IX_10 to IX_15 come between IX_1 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA20 : ModelTable
    {
        public SBA20() : base("SBA20")
        {
            // The BARRA_, T_COMP_, N_COMP_, RENGLON_, ID_SBA02_ and FECHA_ columns each come in
            // DEP, REC and SAL variants. Within each group the three variants share one
            // SystemTypeId and MaxLength, so a change to one variant's type leaves the group
            // inconsistent unless the others follow.
            Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CTA is one of eleven non-nullable columns in this table. It leads IX_0, IX_2,
            // IX_3 and IX_4, so those keys always have a value in their first position.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // In these tables each SystemTypeId other than 167 always comes with the same
            // MaxLength: 106 with 13, 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1, 35 with
            // 16. Only 167 columns vary, for example 1 for ESTADO and 30 for NOMBRE_SOC. Changing
            // a column's type therefore also means using the MaxLength that the new id carries
            // elsewhere.
            Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // FECHA_CUPO and FECHA_DEP are required, while FECHA_REC and FECHA_SAL are nullable.
            // FECHA_CUPO appears in IX_0, IX_2, IX_6, IX_7 and IX_14. FECHA_DEP appears only in
            // IX_3.
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PLAN_TARJETA and ID_SBA22 are both required. The same pair is unique in SBA21's
            // IX_0, but here it only forms the non-unique IX_11, so any number of rows may share
            // one pair.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // LOTE and N_CUPON are both required, and each appears in nine of the sixteen
            // secondary indexes: IX_0, IX_2, IX_3, IX_4, IX_7, IX_8, IX_9, IX_14 and IX_15.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // NRO_SUCURS is nullable, yet it sits in both unique indexes, IX_0 and IX_14. That
            // means those keys mix required columns with optional ones.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // TERM_ID is nullable and appears in nine indexes, among them both unique ones, and it
            // leads IX_9 and IX_10. TERM_ID_2 has the same type and length but is in no index.
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            
            // This unique key spans seven columns, so a row only collides when all seven match.
            // For example, two rows equal in COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and
            // FECHA_CUPO but with CUOTA 1 and CUOTA 2 are both allowed.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "COD_CTA", 
                        "NRO_SUCURS", 
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA", 
                        "FECHA_CUPO"
                    }
                });
            
            // IX_1 covers the REC group and IX_5 covers the DEP group. Both use the order T_COMP_,
            // N_COMP_, BARRA_, RENGLON_, and all four columns in each are nullable.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>{"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC"}
                });
            
            // IX_10 pairs TERM_ID with the required ID_SBA22. It is listed here, before IX_2, only
            // because the names sort as strings.
            Indexes.Add(new ModelIndex("IX_10")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "TERM_ID", 
                        "ID_SBA22"
                    }
                });
            
            // This index is non-unique, unlike the same two columns in SBA21's IX_0 and IX_4, so
            // rows can repeat the pair freely.
            Indexes.Add(new ModelIndex("IX_11")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ID_SBA22",
                        "ID_PLAN_TARJETA"
                    }
                });
            
            // ID_PROMOCION_TARJETA is nullable and appears in exactly two indexes: alone here, and
            // second after ID_SBA22 in IX_13.
            Indexes.Add(new ModelIndex("IX_12")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ID_PROMOCION_TARJETA"
                    }
                });
            
            Indexes.Add(new ModelIndex("IX_13")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ID_SBA22",
                        "ID_PROMOCION_TARJETA"
                    }
                });
            
            // This is the second unique key. It has the same six trailing columns as IX_0, but
            // ID_SBA22 and ID_PLAN_TARJETA take the place of COD_CTA. A row that differs from
            // another only in COD_CTA still collides here if those two ids, and the other six
            // columns, also match.
            Indexes.Add(new ModelIndex("IX_14")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ID_SBA22", 
                        "ID_PLAN_TARJETA",
                        "NRO_SUCURS",
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA", 
                        "FECHA_CUPO"
                    }
                });
            
            // IX_15 uses ID_SUCURSAL and ID_TERMINAL_POS where the other indexes use NRO_SUCURS
            // and TERM_ID. It is non-unique and leaves out CUOTA and FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_15")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ID_SBA22", 
                        "ID_SUCURSAL",
                        "ID_TERMINAL_POS",
                        "LOTE",
                        "N_CUPON"
                    }
                });
            
            // IX_2 holds exactly the same seven columns as IX_0, with FECHA_CUPO moved to second
            // place, and it is non-unique. The two definitions differ only in order and
            // uniqueness, so reordering either list can make them coincide.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "COD_CTA", 
                        "FECHA_CUPO", 
                        "NRO_SUCURS", 
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA"
                    }
                });
            
            // IX_3 follows IX_2's layout, with FECHA_DEP in place of FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "COD_CTA", 
                        "FECHA_DEP", 
                        "NRO_SUCURS", 
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA"
                    }
                });
            
            // IX_4 is IX_0 without FECHA_CUPO, and it is non-unique. Because IX_0 is unique, rows
            // that share all six of these columns must differ in FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "COD_CTA",
                        "NRO_SUCURS",
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA"
                    }
                });
            
            Indexes.Add(new ModelIndex("IX_5")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>{"T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP"}
                });
            
            // This is the only index with FECHA_CUPO as its sole column.
            Indexes.Add(new ModelIndex("IX_6")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "FECHA_CUPO"
                    }
                });
            
            // IX_7 is the only index led by NRO_SUCURS. It holds IX_0's columns without COD_CTA,
            // with FECHA_CUPO moved to second place.
            Indexes.Add(new ModelIndex("IX_7")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "NRO_SUCURS", 
                        "FECHA_CUPO", 
                        "TERM_ID",
                        "LOTE",
                        "N_CUPON",
                        "CUOTA"
                    }
                });
            
            // IX_8 is the only index on ESTADO, a nullable one-character column, followed by
            // TERM_ID, LOTE, COD_CTA and N_CUPON.
            Indexes.Add(new ModelIndex("IX_8")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "ESTADO", 
                        "TERM_ID", 
                        "LOTE",
                        "COD_CTA",
                        "N_CUPON"
                    }
                });
            
            // ID_HOST is nullable and is indexed only here, in second place after TERM_ID.
            Indexes.Add(new ModelIndex("IX_9")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>
                    {
                        "TERM_ID", 
                        "ID_HOST", 
                        "LOTE",
                        "N_CUPON",
                        "CUOTA"
                    }
                });
            
            // As in the other tables, the primary key alone uses IndexType 1, and it covers only
            // the required ID_SBA20.
            Indexes.Add(new ModelIndex("PK_SBA20")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>{"ID_SBA20"}
                });
        }
    }
}
