/*
 * Declares CONCEPTO_SUBTIPO, a link table with no other data that pairs a CONCEPTO id with a
 * SUBTIPO code. Both columns are required, together form the primary key, and are indexed one by
 * one.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_SUBTIPO
    public class CONCEPTO_SUBTIPO: ModelTable
    {
        public CONCEPTO_SUBTIPO()
            : base("CONCEPTO_SUBTIPO")
        {
            this.Columns.Add(new ModelColumn("COD_SUBTIPO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SUBTIPO"}});
            this.Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"}});
            // Composite key in the order ID_CONCEPTO, COD_SUBTIPO. A concept may have many
            // subtypes, but each pair appears once.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO","COD_SUBTIPO"}});
            // The referenced table is given by ReferencedTableName, not by the key name. This key
            // points ID_CONCEPTO at CONCEPTO, and the next one points COD_SUBTIPO at SUBTIPO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO" ) { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS" ) { ReferencedTableName = "SUBTIPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" }}});
        }
    }
}
