/*
 * Declares table STA35: the constructor adds twelve columns and two indexes to the inherited
 * ModelTable collections. Only COD_MODELO and the ID_STA35 key are required. IX_0 makes COD_MODELO
 * plus NRO_ORDEN unique, so a COD_MODELO value may own many rows, each with its own NRO_ORDEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA35 : ModelTable
    {
        public STA35() : base("STA35")
        {
            // ARMA, TIPO_DESC and VALOR_SAL are all single-character, nullable columns with no
            // index.
            this.Columns.Add(new ModelColumn("ARMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CANTIDAD and CANTIDAD_2 are declared identically, with SystemTypeId 106 and
            // MaxLength 13. STA38 declares its CANTIDAD, CANTIDAD_2, SALDO_SIST and
            // SALDO_SISTEMA_STOCK_2 columns the same way.
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // DEP_DESDE and DEP_HASTA are both nullable and 2 long, the same length as DEPOSITO in
            // STA38. No rule here orders one against the other.
            this.Columns.Add(new ModelColumn("DEP_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEP_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ORDEN uses SystemTypeId 62 with MaxLength 8, rather than the type 56 used by the
            // ID columns. It is nullable even though unique IX_0 includes it.
            this.Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_DESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_MODELO","NRO_ORDEN"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA35"
                }
            });

        }
    }
}
