/*
 * Builds the schema description of SUBAUXILIAR_ASIENTO_TR as a ModelTable, with the same shape as
 * the other asiento tables that carry EDITA_APROPIACION. The constructor passes the table name to
 * the base class, then adds seven non-nullable columns, three indexes and two foreign keys to the
 * inherited collections. Rows depend on an AUXILIAR_ASIENTO_TR row through the ID_ASIENTO_TR and
 * ID_AUXILIAR pair, and they point to SUBAUXILIAR through ID_SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON_ALTER_TR and IMPORTE_RENGLON_BASE_TR share type 60 and MaxLength 8
            // with PORC_APROPIACION, and none of the three accepts null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Non-unique with IndexType 2. Its two columns match, in order, both the foreign key
            // to AUXILIAR_ASIENTO_TR and the first two primary key columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR"
                }
            });
            // This is the only index with IsPrimaryKey true and IndexType 1. Over three columns,
            // (4, 2, 9) and (4, 2, 10) are distinct keys, while a repeated (4, 2, 9) is rejected.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_TR",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });
            // Single-column index on ID_SUBAUXILIAR, which backs the reference to SUBAUXILIAR
            // declared last.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Composite reference: both columns together must match one AUXILIAR_ASIENTO_TR row.
            // Removing or renaming either column means changing this list and the index
            // AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK along with it.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR"},
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}
                }
            });
            // The constraint name is kept exactly as written; the link is defined by the
            // referenced table and the ID_SUBAUXILIAR column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                        {ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
                }
            });
        }
    }
}
