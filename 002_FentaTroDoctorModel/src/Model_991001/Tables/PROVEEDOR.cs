/*
 * Describes the PROVEEDOR table through its constructor. The constructor adds seven columns, then
 * indexes, then four foreign keys, each as a literal entry in the inherited collections. The row
 * is keyed by ID_PROVEEDOR, with COD_CPA01 as a unique alternate key. The three
 * ID_ASIENTO_MODELO_* columns reference ASIENTO_MODELO_CP, and ID_CUENTA references CUENTA. Each
 * foreign key column has its own non-unique index, whose name ends in _FK.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            // COD_CPA01 and ID_PROVEEDOR are the only non-nullable columns. COD_CPA01 is made
            // unique by PROVEEDOR_UK below.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three ID_ASIENTO_MODELO_* columns are nullable, so a row may leave any of its
            // credit, debit or invoice references empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_PROVEEDOR" } });
            // Each of these four non-unique indexes covers exactly one foreign key column, and its
            // name matches the constraint name with the parts in a different order.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_FACTURA" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CPA01" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA"){ReferencedTableName = "CUENTA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
            // These three foreign keys target the same table and column,
            // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. The local column names differ from the
            // referenced name, so the ReferencedColumnName must be given explicitly in each one.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        }
    }
}
