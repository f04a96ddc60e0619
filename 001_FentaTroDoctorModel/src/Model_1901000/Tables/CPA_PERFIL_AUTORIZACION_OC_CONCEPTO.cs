/*
 * Describes table CPA_PERFIL_AUTORIZACION_OC_CONCEPTO, which pairs a profile id with a concept id.
 * The constructor adds three non-nullable integer columns, a unique index over the pair and an id
 * primary key. The one foreign key declared here is on ID_CPA_CONCEPTO_AUTORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_PERFIL_AUTORIZACION_OC_CONCEPTO : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_CONCEPTO()
            : base("CPA_PERFIL_AUTORIZACION_OC_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("ID_CPA_CONCEPTO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A profile can hold a given concept only once. The index lists the profile id first,
            // the same leading column used by the buyer table's unique index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_CPA_CONCEPTO_AUTORIZACION" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO" } });
            // This foreign key names the same table and column as the second foreign key in
            // CPA_PARAMETRO_CONCEPTO_AUTORIZACION_OC.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_CONCEPTO_ID_CPA_CONCEPTO_AUTORIZACION") { ReferencedTableName = "CPA_CONCEPTO_AUTORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_CONCEPTO_AUTORIZACION", ReferencedColumnName = "ID_CPA_CONCEPTO_AUTORIZACION" } } });
        }
    }               
}               
