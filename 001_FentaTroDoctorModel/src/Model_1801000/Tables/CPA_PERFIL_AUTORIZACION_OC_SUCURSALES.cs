/*
 * Models a table that links CPA_PERFIL_AUTORIZACION_OC rows to SUCURSAL rows. The constructor
 * names the table through the base class and fills the inherited Columns, Indexes and ForeignKeys
 * lists, all at construction. All three columns are non-nullable and share SystemTypeId 56 and
 * MaxLength 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SUCURSALES : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SUCURSALES()
            :
            base("CPA_PERFIL_AUTORIZACION_OC_SUCURSALES")
        {
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique on (ID_CPA_PERFIL_AUTORIZACION_OC, ID_SUCURSAL). Profile 7 with ID_SUCURSAL 3
            // may appear only once, while profile 7 with ID_SUCURSAL 4 is a separate allowed row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "ID_SUCURSAL" } });
            base.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
            // Each foreign key has a single column whose name matches the referenced column, here
            // ID_SUCURSAL in SUCURSAL.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SUCURSALES_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
