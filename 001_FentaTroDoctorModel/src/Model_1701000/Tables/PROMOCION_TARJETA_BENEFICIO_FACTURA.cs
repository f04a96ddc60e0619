/*
 * Describes the PROMOCION_TARJETA_BENEFICIO_FACTURA table. The constructor registers twenty-seven
 * column descriptors and four indexes, and no foreign keys. Each code is stored in the row next to
 * its description. Two non-unique indexes pair a code with its description. A six-column unique
 * index identifies a row by T_COMP, N_COMP, COD_TARJETA, TERM_ID, LOTE and N_CUPON, while the
 * primary key stays on the row's own ID.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROMOCION_TARJETA_BENEFICIO_FACTURA
    /// </summary>
    public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO_FACTURA() 
        : base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The eight APLICA columns are described identically (type id 104, MaxLength 1,
            // nullable), so they differ only by name. EXCEPTO_FERIADO further down uses the same
            // descriptor.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are required, but their DESC_
            // companions are nullable. A row can therefore hold a code with no stored description.
            this.Columns.Add(new ModelColumn("COD_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_VIGENCIA and HASFE_VIGENCIA share type id 61 and are both nullable. Nothing in
            // these descriptors requires one to be earlier than the other or both to be present.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE is one of the six columns of the unique IX_0 index below and is required, as
            // are T_COMP, N_COMP and N_CUPON.
            this.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_CUPON is the only column in this table with type id 62. It is required and is the
            // last column in IX_0.
            this.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // PORC_DESCUENTO and both PRECIO columns share type id 106 with MaxLength 13, and all
            // three may be null. The descriptor does not relate the promotion price to the
            // original price.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_PROMOCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Of the six columns in IX_0, TERM_ID is the only nullable one.
            this.Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // Uniqueness covers all six values together. For example, two rows with the same
            // T_COMP, N_COMP, COD_TARJETA, TERM_ID and LOTE but N_CUPON 1 and N_CUPON 2 are
            // distinct keys. The columns are listed in the order shown, and T_COMP leads.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "COD_TARJETA",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON"
                }
            });
            // This index is non-unique, so many rows may share a COD_TIPO_PROMOCION and
            // DESC_TIPO_PROMOCION pair. IX_2 below has the same shape for COD_PROMOCION and
            // DESC_PROMOCION.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TIPO_PROMOCION",
                    "DESC_TIPO_PROMOCION"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROMOCION",
                    "DESC_PROMOCION"
                }
            });
            // The primary key covers only the row ID and uses IndexType 1. Every primary key entry
            // in these tables carries that value, and every secondary index carries 2.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROMOCION_TARJETA_BENEFICIO_FACTURA"
                }
            });

        }
    }
}
