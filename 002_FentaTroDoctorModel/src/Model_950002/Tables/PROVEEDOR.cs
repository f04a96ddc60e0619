/*
 * Declares the PROVEEDOR table's metadata. Each row has a surrogate ID_PROVEEDOR primary key, a
 * required COD_CPA01 code that is unique, and an optional FILLER text. It also has four optional
 * links: one to CUENTA and three to ASIENTO_MODELO_CP. The constructor adds seven columns, six
 * indexes and four foreign keys to the ModelTable base lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three ID_ASIENTO_MODELO_ columns are nullable and all point at
            // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. A row can therefore reference up to three
            // different entries of that table, or the same entry in more than one column.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // Each of the three ASIENTO_MODELO_CP links has its own single-column non-unique
            // index, and each is declared separately.
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            // PROVEEDOR_UK is unique on COD_CPA01, which gives a second way to find a single row
            // besides ID_PROVEEDOR.
            Indexes.Add(new ModelIndex("PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA01" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} }
            });
            // Unlike FK_PROVEEDOR_CUENTA, this foreign key maps columns with different names:
            // ID_ASIENTO_MODELO_CREDITO maps to ID_ASIENTO_MODELO_CP. Renaming either side means
            // editing both this mapping and the column list above; the same holds for the debit
            // and invoice keys below.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} }
            });
        }
    }
}
