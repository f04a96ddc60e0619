using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected shape of PROMOCION_TARJETA_BENEFICIO_FACTURA, a record of a benefit applied on an
    /// invoice. It declares no foreign keys, and codes and descriptions are held as text instead of
    /// IDs.
    /// </summary>
    public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {        
        public PROMOCION_TARJETA_BENEFICIO_FACTURA() : 
                base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The day flags here are bit (type 104, 1 byte), unlike the varchar(1) flags in
            // PROMOCION_TARJETA.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            // The promotion, card and promotion-type codes are all required. Descriptions are
            // optional.
            this.Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(10)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(3)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(10)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(40)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(100)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(40)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(40)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = ((byte)(61)),
                MaxLength = ((short)(8)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = ((byte)(104)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = ((byte)(61)),
                MaxLength = ((short)(8)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                SystemTypeId = ((byte)(56)),
                MaxLength = ((short)(4)),
                IsNullable = false,
});
            // LOTE is varchar(4) and N_CUPON is float (type 62, 8 bytes). Both are required
            // because they form part of the unique key IX_0.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(4)),
                IsNullable = false,
});
            // T_COMP and N_COMP identify the voucher. Both are required and both are part of IX_0.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(13)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = ((byte)(62)),
                MaxLength = ((short)(8)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(3)),
                IsNullable = false,
});
            // TERM_ID is nullable even though it is part of the unique IX_0 index. In SQL Server a
            // unique index treats nulls as equal, so only one row per key may have a null TERM_ID.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(8)),
                IsNullable = true,
});
            // Voucher, card, terminal, batch and coupon together identify one applied benefit. The
            // column order must match exactly for the index to be recognized.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"T_COMP", "N_COMP", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON"},
                            });
            // IX_1 and IX_2 are non-unique lookup indexes, each pairing a code with its
            // description.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"},
                            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"COD_PROMOCION", "DESC_PROMOCION"},
                            });
            // The clustered primary key is the surrogate ID.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = ((byte)(1)),
                Columns = new List<string>() {"ID_PROMOCION_TARJETA_BENEFICIO_FACTURA"},
                            });
        }
    }
}
