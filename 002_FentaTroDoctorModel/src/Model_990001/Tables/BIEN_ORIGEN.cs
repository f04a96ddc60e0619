/*
 * Builds the definition of the BIEN_ORIGEN table inside the constructor by filling the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable, so a new instance is complete
 * without further calls. Indexes and foreign keys name their columns by plain strings, so they
 * depend on the exact spellings given to the Columns entries above them. Every row is tied to BIEN
 * through the required ID_BIEN, and may also be tied to MONEDA through the nullable ID_MONEDA.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class BIEN_ORIGEN : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name this definition is known by;
        /// foreign keys in other table definitions refer to tables by such names, so it must stay
        /// equal to them.
        /// </summary>
        public BIEN_ORIGEN() : base("BIEN_ORIGEN")
        {
            // Columns are added in alphabetical order of name, not key order. Only ARTICULO,
            // COMPROBANTE, COMPROBANTE_CPA, D_C, ID_BIEN and ID_BIEN_ORIGEN are declared with
            // IsNullable false; all the others may be null.
            Columns.Add(new ModelColumn("ARTICULO")
            { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEPTO_CPA")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR")
            { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE")
            { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA")
            { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE")
            { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_C")
            { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN_ORIGEN is the sole column of PK_BIEN_ORIGEN, so it alone identifies a row.
            Columns.Add(new ModelColumn("ID_BIEN_ORIGEN")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_BASE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL")
            { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // BIEN_ORIGEN_UK makes the four-column combination unique: two rows with the same
            // ID_BIEN and COMPROBANTE are accepted only if NRO_RENGLON_COMPROBANTE or
            // COD_PROVEEDOR differ. Both of those are nullable, so how rows holding nulls compare
            // is left to the database that applies the index.
            Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK")
            { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR" } });
            // A non-unique index on ID_BIEN alone, the column of FK_BIEN_ORI_COMPROBAN_BIEN, so
            // the BIEN_ORIGEN rows of one BIEN can be found without going through the four-column
            // unique key.
            Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            // The primary key is the only index here with IndexType 1; every other index in this
            // table uses 2.
            Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN_ORIGEN" } });
            // ID_BIEN must hold a value present in BIEN.ID_BIEN, and since the column is not
            // nullable, every row is tied to exactly one BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
                }
            });
            // ID_MONEDA is nullable, so a row may carry no MONEDA; when it is set, it must match
            // MONEDA.ID_MONEDA. Renaming the column means changing this string and the one in
            // MONEDA_COMPROBANTE_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}
                }
            });
        }
    }
}
