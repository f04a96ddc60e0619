/*
 * Describes table TRA24 to ModelTable with 32 columns and ten indexes, the largest set among these
 * tables. Six columns are non-nullable: COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO.
 * Two column groups run in parallel with matching type ids and lengths: FECHA_ING, HORA_ING,
 * TERMINAL and USUARIO on one side, and the four ULTIMA_MODIFICACION columns on the other. Apart
 * from the primary key, uniqueness is declared on COD_COMP with N_COMP and BARRA, and on N_INTERNO
 * alone.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA24 : ModelTable
    {
        public TRA24()
            :base("TRA24")
        {
            // columns
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = true });
            // CERRADO, EXPORTADO, EXTERNO, PASE and PRIVADO all use type id 104 with length 1.
            Columns.Add(new ModelColumn("CERRADO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CN_ASTOR"){ SystemTypeId = Convert.ToByte(175), MaxLength = 1, IsNullable = true });
            // COD_CAJA is non-nullable; it leads IX_4 and follows ID_CIERRE in IX_5 and ID_TURNO
            // in IX_6.
            Columns.Add(new ModelColumn("COD_CAJA"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = Convert.ToByte(167), MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA24"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            // N_COMP, length 13 and non-nullable, appears with COD_COMP in IX_0, IX_1, IX_7 and
            // IX_8.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 13, IsNullable = false });
            // Besides ID_TRA24, N_INTERNO is the only column in this table that is unique on its
            // own, through IX_2.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PASE"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIVADO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL are the widest columns in the table, at length
            // 255.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = Convert.ToByte(167), MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = Convert.ToByte(167), MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = Convert.ToByte(167), MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 120, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "FECHA", "COD_COMP", "N_COMP", "BARRA" }});
            // IX_1 makes the COD_COMP, N_COMP, BARRA triple unique, while BARRA itself is declared
            // nullable. IX_0 holds the same three columns preceded by FECHA but is not unique.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_COMP", "N_COMP", "BARRA" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "N_INTERNO" }});
            // IX_3 orders FECHA_ING before HORA_ING; no index covers the ULTIMA_MODIFICACION
            // columns.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "FECHA_ING", "HORA_ING" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_CAJA", "N_INTERNO" }});
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_CIERRE", "COD_CAJA" }});
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "ID_TURNO", "COD_CAJA" }});
            // IX_7 and IX_8 hold the same two columns in opposite order, so each leads with a
            // different column. The order in IX_8 matches the first two columns of IX_1.
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "N_COMP", "COD_COMP" }});
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_COMP", "N_COMP" }});
            // The primary key closes the list as the only entry with IsPrimaryKey set and
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA24"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA24" }});
        }
    }
}
