/*
 * Describes the UNIDAD_MONETARIA table for the model. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists, so a new
 * instance carries the full definition without any further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class UNIDAD_MONETARIA : ModelTable
    {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // The primary key is ID_CUENTA alone, so each CUENTA_COTIZABLE account can have at
            // most one row here. Many rows may still share one ID_MONEDA, which the non-unique
            // index above allows.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUENTA" } });

            // Both key columns are non-nullable, so every row must point at an existing MONEDA row
            // and an existing CUENTA_COTIZABLE row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ")
            {
                ReferencedTableName = "CUENTA_COTIZABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
