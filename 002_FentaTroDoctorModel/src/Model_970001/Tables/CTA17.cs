/*
 * Defines the CTA17 table as data: twelve columns, a unique index over NRO_SUCURS, COD_COMP,
 * N_COMP and BARRA, the primary key on ID_CTA17, and a foreign key from ID_MONEDA to MONEDA. All
 * of them go into collections inherited from ModelTable, and the index and key entries refer to
 * the columns by string name.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base(
            name: "CTA17")
        {

            Columns.Add(new ModelColumn(name: "BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS are the only required columns.
            Columns.Add(new ModelColumn(name: "COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA uses type id 167 with length 6, like the text columns, and is kept apart from
            // the FECHA column.
            Columns.Add(new ModelColumn(name: "HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CTA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over four columns, three of them required; BARRA, the last one, is
            // nullable.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex(name: "PK_CTA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA17" } });

            // Links the nullable ID_MONEDA to ID_MONEDA in MONEDA, the same way CTA16 and CTA18
            // do.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_MONEDA_CTA17")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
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
