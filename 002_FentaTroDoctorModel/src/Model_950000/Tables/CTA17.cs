/*
 * Declares the shape of table CTA17. The base receives "CTA17", and the constructor adds twelve
 * columns, two indexes and one foreign key. COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS are the only
 * non-nullable columns. A unique index is declared over branch, COD_COMP, N_COMP and BARRA, and
 * ID_MONEDA is linked to table MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA17 : ModelTable
    {

        public CTA17() : base("CTA17")
        {
            // BARRA is nullable, while the other three columns of the unique IX_0 are not.
            Columns.Add(
               new ModelColumn("BARRA")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = true
               });
            // COD_COMP has length 3, the same type id and length as the T_COMP columns in CTA16,
            // CTA18 and CTA19.
            Columns.Add(
               new ModelColumn("COD_COMP")
               {
                   SystemTypeId = 167,
                   MaxLength = 3,
                   IsNullable = false
               });
            // COTIZACION has type id 106 and length 13, the same as the SALDO_ columns in CTA14
            // and COTIZ in CTA18.
            Columns.Add(
               new ModelColumn("COTIZACION")
               {
                   SystemTypeId = 106,
                   MaxLength = 13,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("FECHA")
               {
                   SystemTypeId = 61,
                   MaxLength = 8,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("FILLER")
               {
                   SystemTypeId = 167,
                   MaxLength = 20,
                   IsNullable = true
               });
            // HORA has length 6 here, while CTA19 declares its HORA with length 4.
            Columns.Add(
               new ModelColumn("HORA")
               {
                   SystemTypeId = 167,
                   MaxLength = 6,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("ID_CTA17")
               {
                   SystemTypeId = 56,
                   MaxLength = 4,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("ID_MONEDA")
               {
                   SystemTypeId = 56,
                   MaxLength = 4,
                   IsNullable = true
               });
            // MONEDA_EX uses the same type id 104 and length 1 as MONEDA_EX in CTA16 and CTA18.
            Columns.Add(
               new ModelColumn("MONEDA_EX")
               {
                   SystemTypeId = 104,
                   MaxLength = 1,
                   IsNullable = true
               });
            Columns.Add(
               new ModelColumn("N_COMP")
               {
                   SystemTypeId = 167,
                   MaxLength = 13,
                   IsNullable = false
               });
            Columns.Add(
               new ModelColumn("NRO_SUCURS")
               {
                   SystemTypeId = 52,
                   MaxLength = 2,
                   IsNullable = false
               });
            // USUARIO is nullable with length 30, the same as in CTA19.
            Columns.Add(
               new ModelColumn("USUARIO")
               {
                   SystemTypeId = 167,
                   MaxLength = 30,
                   IsNullable = true
               });
            // This unique key covers NRO_SUCURS, COD_COMP, N_COMP and BARRA. Two rows may share
            // branch, code and number if their BARRA values differ; for example, BARRA 0 and BARRA
            // 1 under the same N_COMP. BARRA is the one nullable column in this key.
            Indexes.Add(
               new ModelIndex("IX_0")
               {
                   IsUnique = true,
                   IsPrimaryKey = false,
                   IndexType = 2,
                   Columns = new List<string> { "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" }
               });
            // The primary key is ID_CTA17 alone, the only IndexType 1 index in the table.
            Indexes.Add(
               new ModelIndex("PK_CTA17")
               {
                   IsUnique = true,
                   IsPrimaryKey = true,
                   IndexType = 1,
                   Columns = new List<string> { "ID_CTA17" }
               });
            // This foreign key maps ID_MONEDA in this table to ID_MONEDA in table MONEDA. The
            // local column is nullable.
            ForeignKeys.Add(
               new ModelForeignKey("FK_MONEDA_CTA17")
               {
                   ReferencedTableName = "MONEDA",
                   Columns = new List<ModelForeignKeyColumn>
                   {
                       new ModelForeignKeyColumn
                       {
                           ForeignKeyColumnName = "ID_MONEDA",
                           ReferencedColumnName = "ID_MONEDA"
                       }
                   }
               });
        }
    }

}
