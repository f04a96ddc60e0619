/*
 * Describes the PROVEEDOR table: a supplier row keyed by ID_PROVEEDOR, with a unique code, an
 * optional account and three optional links to ASIENTO_MODELO_CP. The constructor adds seven
 * columns, then six indexes, then four foreign keys. Each optional link column gets its own
 * non-unique index named with an _FK suffix, alongside the foreign key that constrains it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            // COD_CPA01 is required and unique through PROVEEDOR_UK, so two suppliers cannot share
            // the same code of up to 10 characters.
            this.Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
                ,
});
            // FILLER has a length of up to 1000 here, which is larger than the FILLER columns of
            // the promotion tables.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
                ,
});
            // The CREDITO, DEBITO and FACTURA columns are nullable, so a supplier may leave any of
            // them unset. A value that is set must match a row in ASIENTO_MODELO_CP.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                ,
});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                ,
});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                ,
});
            // ID_CUENTA is nullable and constrained by FK_PROVEEDOR_CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
                ,
});
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                ,
});
            // Primary key on the surrogate ID_PROVEEDOR, with IndexType 1 as in the other tables.
            this.Indexes.Add(new ModelIndex("PK_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_PROVEEDOR"},
                            });
            // Non-unique indexes, one per foreign-key column, so many suppliers may share the same
            // account or entry model.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA"},
                            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_MODELO_CREDITO"},
                            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_MODELO_DEBITO"},
                            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_ASIENTO_MODELO_FACTURA"},
                            });
            // PROVEEDOR_UK is the only unique index besides the primary key. It enforces one
            // supplier per COD_CPA01.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_CPA01"},
                            });
            // ID_CUENTA must match ID_CUENTA in CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}},
                            });
            // This foreign key and the next two all target ASIENTO_MODELO_CP and its
            // ID_ASIENTO_MODELO_CP column. Unlike the other foreign keys in these tables, the
            // local column names differ from the referenced column name, so each mapping names
            // both sides explicitly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}},
                            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}},
                            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}},
                            });
        }
    }
}
