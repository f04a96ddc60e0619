/*
 * Describes table CTA_SALDO_PROVEEDOR: eleven columns, a unique secondary index, a primary key and
 * one foreign key. All of them are added in the constructor to collections inherited from
 * ModelTable. The column names listed in the index and the foreign key are plain strings that must
 * match names added above.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SALDO_PROVEEDOR : ModelTable
    {
        public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
        {
            // COD_PROVEEDOR has length 6, is non-nullable and is the last column of the unique
            // index IX_0.
            base.Columns.Add(new ModelColumn("COD_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FECHA_IMPORTACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER here has length 20, while the FILLER columns of the sibling tables have
            // length 100.
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unlike in CTA_SALDO_CUENTA_TESORERIA, ID_SUCURSAL is non-nullable here.
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The five columns from SALDO_CC_UNIDADES to SALDOS_DOCUMENTO_EXTRANJERA all use type
            // id 106 and length 13, and all allow null.
            base.Columns.Add(new ModelColumn("SALDO_CC_UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDO_CORRIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDO_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique over FECHA_IMPORTACION, ID_SUCURSAL and COD_PROVEEDOR, in that order;
            // FECHA_IMPORTACION is nullable while the other two are not. For example, within one
            // FECHA_IMPORTACION and ID_SUCURSAL, each COD_PROVEEDOR may appear only once.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_IMPORTACION",
                    "ID_SUCURSAL",
                    "COD_PROVEEDOR"
                }
            });
            // Primary key on ID_CTA_SALDO_PROVEEDOR alone, with IndexType 1 against 2 for IX_0.
            base.Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_SALDO_PROVEEDOR"
                }
            });
            // The only foreign key of this table: ID_SUCURSAL to the same-named column of
            // SUCURSAL.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR") {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
