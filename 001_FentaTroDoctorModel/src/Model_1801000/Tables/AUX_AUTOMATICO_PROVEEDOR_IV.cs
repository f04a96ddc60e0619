/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR_IV table as data, with two non-nullable columns, two
 * indexes and a single foreign key to AUXILIAR.
 */
#nullable disable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" }});
            // COD_IVA02 is the sole primary key column, so a code gets at most one auxiliar, and
            // the non-unique ID_AUXILIAR index lets many codes share one.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_IVA02" }});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR" ,Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR" }}});
        }
    }
}
