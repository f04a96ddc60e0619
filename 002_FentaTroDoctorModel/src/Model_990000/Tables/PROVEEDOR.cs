/*
 * Describes the PROVEEDOR table. It has a non-nullable surrogate key ID_PROVEEDOR, a unique code
 * COD_CPA01, and four nullable ids that each point to another table through a foreign key. Every
 * foreign-key column also gets its own non-unique index whose name ends in _FK. The constructor
 * only fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            this.Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three ID_ASIENTO_MODELO_ columns are nullable and all reference
            // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP through separate foreign keys. One row may
            // point them at three different rows, the same row, or none.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Index names such as PROVEEDOR_CUENTA_FK are not the foreign-key names, such as
            // FK_PROVEEDOR_CUENTA. The two only line up through the column name they list.
            this.Indexes.Add(new ModelIndex("PK_PROVEEDOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" }});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" }});
            // PROVEEDOR_UK is the only unique index besides the primary key.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" }});

            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA") {ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP") {ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }}});
        }
    }
}
