/*
 * Describes the CTA17 table as data: 12 columns, a unique index, a primary key and one foreign key
 * to MONEDA, all added to the inherited ModelTable collections in the constructor. Four columns
 * are non-nullable: COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS. Index and key entries name columns
 * by exact strings that match the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Has no members but its constructor. The table name also appears in ID_CTA17, PK_CTA17 and
    /// FK_MONEDA_CTA17.
    /// </summary>
    public class CTA17 : ModelTable
    {
        public CTA17()
            : base("CTA17")
        {
            Columns.Add(
                new ModelColumn("BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                });
            // Non-nullable, and the second column of the unique IX_0.
            Columns.Add(
                new ModelColumn("COD_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                });
            // The table's only 106 column, with the usual MaxLength of 13.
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
            // A 167 column with MaxLength 6. The HORA columns in CTA19 and CTA21 use 4.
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
            // Nullable, and the local column of FK_MONEDA_CTA17.
            Columns.Add(
                new ModelColumn("ID_MONEDA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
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
            // Non-nullable here, and the leading column of IX_0.
            Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            Columns.Add(
                new ModelColumn("USUARIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                });
            // Unique over NRO_SUCURS, COD_COMP, N_COMP and BARRA. BARRA is the only nullable
            // column among the four.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "NRO_SUCURS",
                        "COD_COMP",
                        "N_COMP",
                        "BARRA"
                    }
                });
            // Primary key on the non-nullable ID_CTA17.
            Indexes.Add(
                new ModelIndex("PK_CTA17")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA17"
                    }
                });
            // Single-column link from ID_MONEDA to MONEDA.ID_MONEDA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_MONEDA_CTA17")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MONEDA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    }
                });
        }
    }
}
