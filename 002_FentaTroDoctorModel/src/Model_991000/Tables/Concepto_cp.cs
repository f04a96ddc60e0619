/*
 * Declares CONCEPTO_CP as a ModelTable: a surrogate id, a required code COD_CPA45 that must be
 * unique, a FILLER text column and an optional ID_CUENTA link to CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_CP
    public class CONCEPTO_CP: ModelTable
    {
        public CONCEPTO_CP()
            : base("CONCEPTO_CP")
        {
            // COD_CPA45 is non-nullable and is the only column of the unique CONCEPTO_CP_UK index,
            // so each code appears once.
            this.Columns.Add(new ModelColumn("COD_CPA45" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Indexes.Add(new ModelIndex("CONCEPTO_CP_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CPA45"}});
            // ID_CUENTA is nullable. Its foreign key to CUENTA has the same shape as the one in
            // COMPROBANTE_PROVEEDOR_OCASIONAL, with an index on the column.
            this.Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_CP" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_CP"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA" ) { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
        }
    }
}
