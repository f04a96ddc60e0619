/*
 * Describes a ten-column table whose unique index IX_0 allows one row per combination of
 * COD_PROVEE, T_COMP and N_COMP. Apart from the required ID column that forms the primary key,
 * every column accepts null. It declares no foreign key, and NRO_SUCURS is a plain column outside
 * every index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable
    {
        public CTA_COMPROBANTE_DUPLICADOS_COMPRA() : 
                base("CTA_COMPROBANTE_DUPLICADOS_COMPRA")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CUIT_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_CONT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MaxLength 14 here, against 8 for N_COMP in the TURIVA tables.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // Besides NRO_SUCURSAL in CTA_COMPROBANTE_RETENCION_COMPRAS, this is the only column
            // in these tables with SystemTypeId 52; here it is nullable and outside IX_0.
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // Keyed on COD_PROVEE, T_COMP and N_COMP. Rows (000001, ABC, 123) and (000002, ABC,
            // 123) coexist, but a second (000001, ABC, 123) is refused. NCOMP_IN_C and TCOMP_IN_C
            // play no part in this key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA",
                },
            });
        }
    }
}
