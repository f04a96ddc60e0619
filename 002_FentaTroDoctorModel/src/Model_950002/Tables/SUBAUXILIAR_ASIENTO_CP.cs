/*
 * Declares the SUBAUXILIAR_ASIENTO_CP table schema. The constructor passes the name to the
 * ModelTable base, then appends column, index and foreign-key definitions to the inherited
 * collections. Beside PORC_APROPIACION it carries two separate amounts, IMPORTE_RENGLON_ALTER_CP
 * and IMPORTE_RENGLON_BASE_CP, and every column is non-nullable. A row is identified by its entry,
 * auxiliary and subauxiliary ids together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_CP", "ID_AUXILIAR"} });
            // The key order is entry, auxiliary, subauxiliary, so the non-unique index above
            // covers exactly the key's first two columns. For example, (5, 2, 9) and (5, 2, 11)
            // share the prefix (5, 2), and both link to the same AUXILIAR_ASIENTO_CP row.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR"} });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_ASIENTO_CP", ReferencedColumnName="ID_ASIENTO_CP"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}} });
            // Only ID_SUBAUXILIAR takes part in this link, and the single-column
            // SUBAUXILIAR_ASIENTO_CP_FK index covers that column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}
