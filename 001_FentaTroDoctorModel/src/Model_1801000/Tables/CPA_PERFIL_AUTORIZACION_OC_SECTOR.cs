/*
 * Describes one table's shape as model objects. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance carries the whole definition with no further calls. Both foreign keys point at columns
 * of the same name in the referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA_PERFIL_AUTORIZACION_OC_SECTOR : ModelTable
    {
        public CPA_PERFIL_AUTORIZACION_OC_SECTOR()
            :
            base("CPA_PERFIL_AUTORIZACION_OC_SECTOR")
        {
            base.Columns.Add(new ModelColumn("COD_CPA51") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over the pair, so one ID_CPA_PERFIL_AUTORIZACION_OC may list many
            // COD_CPA51 values but each only once; the primary key is the surrogate column alone.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC", "COD_CPA51" } });
            base.Indexes.Add(new ModelIndex("PK_CPA_PERFIL_AUTORIZACION_OC_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_PERFIL_AUTORIZACION_OC_SECTOR" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_COD_CPA51") { ReferencedTableName = "CPA51", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_CPA51", ReferencedColumnName = "COD_CPA51" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CPA_PERFIL_AUTORIZACION_OC_SECTOR_ID_CPA_PERFIL_AUTORIZACION_OC") { ReferencedTableName = "CPA_PERFIL_AUTORIZACION_OC", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC", ReferencedColumnName = "ID_CPA_PERFIL_AUTORIZACION_OC" } } });
        }
    }
}
