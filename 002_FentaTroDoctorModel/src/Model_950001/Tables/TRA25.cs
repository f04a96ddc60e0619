/*
 * Describes table TRA25 to ModelTable with 21 columns and six indexes. COD_COMP, N_COMP and BARRA
 * have the same type ids and lengths as in TRA24, but BARRA is non-nullable here, and together
 * with RENGLON they form the unique IX_0. The non-nullable columns are BARRA, COD_COMP, COD_CTA,
 * FECHA, ID_TRA25 and N_COMP. Every index except the primary key includes FECHA or COD_COMP.
 */
using System;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA25 : ModelTable
    {
        public TRA25()
            :base("TRA25")
        {
            // columns
            Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = false });
            // CANT_MONE, COTIZ_MONE, CHEQUES, EFECTIVO, MONTO and UNIDADES all use type id 106
            // with length 13.
            Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 3, IsNullable = false });
            // COD_CTA is non-nullable; it leads IX_1 and IX_4 and follows FECHA in IX_2.
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = Convert.ToByte(62), MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = Convert.ToByte(167), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO"){ SystemTypeId = Convert.ToByte(104), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = false });
            // FECHA_CONC may be null and is indexed only inside IX_4, between COD_CTA and FECHA.
            Columns.Add(new ModelColumn("FECHA_CONC"){ SystemTypeId = Convert.ToByte(61), MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = Convert.ToByte(167), MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA25"){ SystemTypeId = Convert.ToByte(56), MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = Convert.ToByte(167), MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = Convert.ToByte(167), MaxLength = 13, IsNullable = false });
            // RENGLON is nullable, yet it completes the unique IX_0 after COD_COMP, N_COMP and
            // BARRA.
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = Convert.ToByte(52), MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = Convert.ToByte(106), MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VA_DIRECTO"){ SystemTypeId = Convert.ToByte(167), MaxLength = 1, IsNullable = true });

            // indexes
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_COMP", "N_COMP", "BARRA", "RENGLON" }});
            // IX_1 is also unique and spans five columns: COD_CTA and FECHA, then the COD_COMP,
            // N_COMP, BARRA triple, without RENGLON.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "FECHA", "COD_CTA" }});
            // IX_3 leads with COD_OPERAC, the only nullable column in this table that starts an
            // index.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_OPERAC", "FECHA" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = Convert.ToByte(2), Columns = new System.Collections.Generic.List<string>{ "COD_CTA", "FECHA_CONC", "FECHA" }});
            // The primary key on ID_TRA25 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA25"){ IsUnique = true, IsPrimaryKey = true, IndexType = Convert.ToByte(1), Columns = new System.Collections.Generic.List<string>{ "ID_TRA25" }});
        }
    }
}
