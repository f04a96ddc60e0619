/*
 * Describes table CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC with four columns, two indexes and two
 * foreign keys. The constructor adds all of them after naming the table in the base call. Besides
 * its own id, each row holds a required ID_CPA_CONCEPTO_AUTORIZACION, an optional ID_CPA10 and a
 * one-character INSTANCIA_DE_AUTORIZACION. The two id references are declared as foreign keys to
 * CPA_CONCEPTO_AUTORIZACION and CPA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC : ModelTable
    {
        public CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC()
            : base("CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC")
        {
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA10 is nullable even though it is the column of the first foreign key, so the
            // model allows a row without that reference.
            this.Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("INSTANCIA_DE_AUTORIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The unique pair means each ID_CPA_CONCEPTO_AUTORIZACION can be stored only once per
            // ID_CPA10 value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_CONCEPTO_AUTORIZACION", "ID_CPA10" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC" } });
            // Each foreign key maps one local column to a column of the same name on the
            // referenced table. Table and column names are plain strings, so they line up only
            // while the referenced table keeps those names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA10") { ReferencedTableName = "CPA10", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA10", ReferencedColumnName = "ID_CPA10" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCEPTO_AUTORIZACION_OC_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }               
}               
