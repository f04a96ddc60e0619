/*
 * Declares COMPROBANTE_PROVEEDOR_OCASIONAL as a ModelTable with three int-like columns. The table
 * has a surrogate primary key, a required NCOMP_IN_C that must be unique, and an optional
 * ID_CUENTA that references CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //COMPROBANTE_PROVEEDOR_OCASIONAL
    public class COMPROBANTE_PROVEEDOR_OCASIONAL: ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            : base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_C is non-nullable and is the only column of the unique
            // COMPROBANTE_PROVEEDOR_OCASIONAL_UK index. So each value appears in at most one row.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NCOMP_IN_C"}});
            // The index name is a literal identifier, shorter than the table name, and is used as
            // it stands.
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            this.Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            // ID_CUENTA is nullable, so a row may leave the CUENTA link empty.
            // PROVEEDOR_OCASIONAL_CUENTA_FK indexes the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA" ) { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
