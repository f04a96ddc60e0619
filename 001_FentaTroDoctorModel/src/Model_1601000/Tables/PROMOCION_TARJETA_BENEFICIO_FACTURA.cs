/*
 * Describes PROMOCION_TARJETA_BENEFICIO_FACTURA, a table of card-promotion benefits recorded
 * against voucher and coupon identifiers. Each row copies the codes and descriptions of the
 * promotion, its type and the card, together with the day flags, validity dates, discount
 * percentage and prices. The constructor declares twenty-six columns and four indexes and no
 * foreign keys, so these codes are stored as values rather than references. Uniqueness is enforced
 * only by the six-column index IX_0 and the surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {        
        public PROMOCION_TARJETA_BENEFICIO_FACTURA() : 
                base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // Here the eight APLICA_* columns and EXCEPTO_FERIADO use type code 104. The
            // same-named columns in PROMOCION_TARJETA use 167.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are non-nullable, while their
            // DESC_* partners may be null. A row must carry the codes, but its descriptions are
            // optional.
            this.Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
});
            // COD_TARJETA holds at most 3 characters and is part of the unique key IX_0.
            this.Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
});
            // As in PROMOCION_TARJETA, both validity dates use type code 61 and are nullable.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // LOTE, N_COMP and T_COMP are non-nullable strings of lengths 4, 13 and 3, and all
            // three belong to IX_0.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
});
            // N_CUPON uses type code 62, which appears nowhere else in these tables. It is
            // required and is the last column of IX_0.
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
});
            // PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION share type code 106 with length
            // 13 and may all be null.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
});
            // TERM_ID is the only nullable column in the unique index IX_0.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
});
            // Unique over (T_COMP, N_COMP, COD_TARJETA, TERM_ID, LOTE, N_CUPON). A row matching an
            // existing one in all six columns is rejected, but a row that differs only in N_CUPON,
            // for example 1001 against 1002, is accepted.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"T_COMP", "N_COMP", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON"},
                            });
            // IX_1 and IX_2 are non-unique and each pairs a code with its description, for type
            // and promotion respectively.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"},
                            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_PROMOCION", "DESC_PROMOCION"},
                            });
            // The surrogate ID_PROMOCION_TARJETA_BENEFICIO_FACTURA is the primary key. IX_0 is the
            // business-level uniqueness rule.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_PROMOCION_TARJETA_BENEFICIO_FACTURA"},
                            });
        }
    }
}
