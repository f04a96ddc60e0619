/*
 * Describes a table whose columns and indexes equal those of
 * CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA; only the table, ID column and primary key names
 * differ. Compared with CTA_COMPRAS_IMPORTACIONES_RG4597, it has no ID_SUCURSAL column and no
 * foreign key. Its unique index also has no ID_SUCURSAL prefix.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA : ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA() : 
                base("CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA")
        {
            this.CopiarEmpresaBorrar = true;
            // ALICUOTA is part of the unique index below, so rows that share a
            // TCOMP_IN_C_CPA04/NCOMP_IN_C_CPA04 pair must differ in this value.
            this.Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // This is the sole primary-key column and the only non-nullable one; its name follows
            // the table name, as in the other tables here.
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NETO_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // Without ID_SUCURSAL, uniqueness is table-wide: a row (AB, 100, X) blocks any other
            // row with the same three values. CTA_COMPRAS_IMPORTACIONES_RG4597 would still accept
            // such a row under a different ID_SUCURSAL.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_C_CPA04",
                    "NCOMP_IN_C_CPA04",
                    "ALICUOTA",
                },
            });
            // Index column names are plain strings that nothing checks at compile time; they must
            // match the ModelColumn names declared above.
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_COMPRAS_IMPORTACIONES_RG4597_TRANSFERENCIA",
                },
            });
        }
    }
}
