/*
 * Declares table CTA17 as a model, using the same pattern and type ids as CTA16. The columns
 * describe numbered rows keyed by branch, voucher code, number and BARRA, with a date, an exchange
 * value, a currency link and a user. A unique index on NRO_SUCURS, COD_COMP, N_COMP and BARRA sits
 * beside a clustered primary key on ID_CTA17. ID_MONEDA references MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17()
            : base("CTA17")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_COMP, N_COMP and NRO_SUCURS are non-nullable because they form three of the four
            // keys of the unique IX_0.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COTIZACION is decimal with 13-byte storage; only the byte length is recorded, not
            // precision or scale.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is kept as varchar(6) text, separate from the datetime FECHA, so the schema
            // does not check its format.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_RENGLON")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // USUARIO allows 120 bytes here, while CTA19 gives its USUARIO column only 30.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // BARRA is nullable yet part of this unique key. SQL Server treats NULLs as equal, so
            // two rows with the same branch, code and number and a NULL BARRA are rejected as
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA17"
                }
            });
            // Only ID_MONEDA has a foreign key, and since it is nullable, rows with no currency
            // pass the check.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
