/*
 * Declares the SUBAUXILIAR_ASIENTO_IV table schema as data. After the ModelTable base receives the
 * table name, the constructor appends seven columns, three indexes and two foreign keys. Every
 * column is non-nullable, so each row must supply EDITA_APROPIACION, both IMPORTE_RENGLON amounts
 * and PORC_APROPIACION, as well as its three ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_IV", "ID_AUXILIAR"} });
            // Here the primary key is the only index marked unique and the only one given
            // IndexType 1. With the key (ID_ASIENTO_IV, ID_AUXILIAR, ID_SUBAUXILIAR), rows (4, 1,
            // 6) and (4, 2, 6) may both exist because their auxiliary ids differ.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            // Each (ID_ASIENTO_IV, ID_AUXILIAR) pair must exist as one row of AUXILIAR_ASIENTO_IV,
            // so a parent row has to be present for its subauxiliary rows to be stored.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_IV", ReferencedColumnName="ID_ASIENTO_IV"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}
