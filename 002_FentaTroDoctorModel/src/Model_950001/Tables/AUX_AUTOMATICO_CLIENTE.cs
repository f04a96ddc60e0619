/*
 * Describes the AUX_AUTOMATICO_CLIENTE table: the constructor passes the name to ModelTable and
 * adds a COD_GVA14 column, an ID_AUXILIAR column, their indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUX_AUTOMATICO_CLIENTE : ModelTable
    {
        #region Constructors
        public AUX_AUTOMATICO_CLIENTE()
            : base("AUX_AUTOMATICO_CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The table is keyed on COD_GVA14 alone, so each code has at most one row.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_GVA14" } });

            // Only ID_AUXILIAR has a foreign key declared here; COD_GVA14 is the primary key but
            // references no table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
        #endregion Constructors
    }
}
