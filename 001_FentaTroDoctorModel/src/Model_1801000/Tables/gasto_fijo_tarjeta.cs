/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. Each column carries a type id, a maximum
 * length and nullability, and each index names its columns by string. No foreign keys are
 * declared, so the ID_ columns other than the key have no declared link to another table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Este es el registro de la tabla intermedia de gastos fijos a distribuir para generar las planillas de tarjetas.
    /// </summary>
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
        {
            #region Columns

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_GASTO_FIJO_TARJETA is the only non-nullable column, and it is also the sole
            // column of the primary key declared below.
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            #endregion

            #region Indexes

            // IX_0 and IX_1 hold the same two columns in opposite order, so ID_GASTO_FIJO and
            // ID_SBA22 each lead one of the two indexes. Neither index is unique, so the same pair
            // may appear in several rows.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO",
                    "ID_SBA22",
                },
            });

            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA22",
                    "ID_GASTO_FIJO",
                },
            });

            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA",
                },
            });

            // Index column lists are plain strings that nothing ties to the ModelColumn entries
            // above, so a renamed column has to be renamed here too. The primary key uses
            // IndexType 0x01, while the other indexes in this table use 0x02.
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO_TARJETA",
                },
            });

            #endregion
        }
    }
}
