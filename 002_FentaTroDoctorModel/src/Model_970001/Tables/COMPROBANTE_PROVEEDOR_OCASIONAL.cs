/*
 * Describes the COMPROBANTE_PROVEEDOR_OCASIONAL table as data: the constructor passes the table
 * name to ModelTable, then fills Columns, Indexes and ForeignKeys with three columns, three
 * indexes and a single foreign key to CUENTA through ID_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C is non-nullable and unique, so no two rows may share a value. Rows with
            // ids 1 and 2 cannot both have NCOMP_IN_C 15.
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            // ID_CUENTA is nullable and its index is non-unique, so many rows may point at one
            // CUENTA id, and a row may point at none.
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
