/*
 * Describes the AUX_AUTOMATICO_CLIENTE_IV table. The constructor adds a COD_IVA01 column of up to
 * length 10, an ID_AUXILIAR column, two indexes and a foreign key to AUXILIAR to the lists
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
    {
        #region Constructors
        public AUX_AUTOMATICO_CLIENTE_IV()
            : base("AUX_AUTOMATICO_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The primary key on COD_IVA01 alone allows one ID_AUXILIAR per code, while the
            // non-unique ID_AUXILIAR index allows many codes per ID_AUXILIAR.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_IVA01" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
