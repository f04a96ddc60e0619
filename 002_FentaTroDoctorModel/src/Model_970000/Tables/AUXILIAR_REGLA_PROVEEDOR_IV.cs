/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR_IV table for the model. The constructor names the table
 * through the ModelTable base and then adds four columns, four indexes and two foreign keys to the
 * inherited lists. The shape matches AUXILIAR_REGLA_PROVEEDOR, except that the appropriation side
 * points at APROPIACION_PROVEEDOR_IV and its key column carries the _IV suffix. The order of the
 * Add calls sets the order of entries in each list, and no call here touches a database.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV: ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // ID_APROPIACION_PROVEEDOR_IV, ID_AUXILIAR and the row id are all required, and they
            // share one type id and a 4-byte length.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // This index is unique over both parents and lists ID_AUXILIAR first, the reverse of
            // the matching index in AUXILIAR_REGLA_PROVEEDOR. A pair such as auxiliar 12 with
            // apropiacion 5 can occur only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
            });
            // Each foreign key holds a single column pair, and both sides use the same column name
            // in the parent APROPIACION_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
