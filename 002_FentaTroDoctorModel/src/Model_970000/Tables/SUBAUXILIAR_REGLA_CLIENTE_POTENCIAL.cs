/*
 * Models the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as plain schema data. The constructor sets
 * the table name through the base class and then adds four non-nullable columns, four indexes and
 * two foreign keys. Each row records the PORC_APROPIACION for one SUBAUXILIAR under one
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION uses type id 60 with MaxLength 8. The three id columns above use
            // type id 56 with MaxLength 4, and none of the four accepts null.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
            });
            // The primary key uses a 30-character name ending in _P rather than the full table
            // suffix, and it indexes only the row's own id.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique on ID_SUBAUXILIAR, then the potential-client rule id, so a sub-auxiliary
            // cannot be listed twice under one rule row. The same sub-auxiliary may still appear
            // under different rule rows.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                }
            });
            // Links each row to AUXILIAR_REGLA_CLIENTE_POTENCIAL through a single column of the
            // same name. It is indexed by APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
