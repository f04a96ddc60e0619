/*
 * Declares the SBA16 table as data: the ModelTable constructor gets the name first, then the body
 * fills the inherited Columns, Indexes and ForeignKeys collections. Indexes and foreign keys name
 * their columns only by string, so each such string has to match a name added to Columns.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class SBA16 : ModelTable
    {
        public SBA16() : base("SBA16")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CONCEPTO_CONCILIACION is used three times: as this column, as the one column of
            // index CONCEPTO_CONCILIACION_FK, and as the local side of
            // FK_SBA16_CONCEPTO_CONCILIACION.
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_SBA16 is the only column declared non-nullable, and it alone forms the primary
            // key below.
            Columns.Add(new ModelColumn("ID_SBA16"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_CONCILIACION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_CONCILIACION"}});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CTA","FECHA"}});
            Indexes.Add(new ModelIndex("PK_SBA16"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SBA16"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_CONCEPTO_CONCILIACION"){ReferencedTableName = "CONCEPTO_CONCILIACION",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_CONCILIACION",ReferencedColumnName = "ID_CONCEPTO_CONCILIACION"}}});
            // Each foreign key pairs a local column with the column of the same name in the
            // referenced table; ID_SBA01 has a key but no index of its own here.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA16_SBA01_ID_SBA01"){ReferencedTableName = "SBA01",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01",ReferencedColumnName = "ID_SBA01"}}});
        }
    }
}
