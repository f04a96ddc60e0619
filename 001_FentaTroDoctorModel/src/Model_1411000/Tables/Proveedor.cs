/*
 * Declares the PROVEEDOR table, whose rows carry a required, unique COD_CPA01 and optional links
 * to CUENTA and to three ASIENTO_MODELO_CP rows. The constructor adds seven columns, the primary
 * key, a unique key on COD_CPA01, one non-unique index per optional link column, and four foreign
 * keys. Unlike the PROMOCION_ tables, its index names describe their column rather than numbering
 * it.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {

            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three ID_ASIENTO_MODELO_ columns and ID_CUENTA are nullable, so a row may leave
            // any of these links empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVEEDOR" } });
            // Each nullable link column gets its own single-column index, whose name mirrors the
            // foreign key declared on the same column.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA01" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
            } });
            // Three foreign keys point at the same ASIENTO_MODELO_CP table and column, each from a
            // different local column, so the local and referenced column names differ here. A row
            // may point all three at one ASIENTO_MODELO_CP row or at three different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
            } });
        }
    }
}
