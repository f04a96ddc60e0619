/*
 * Builds the schema description of SUBAUXILIAR_REGLA_ARTICULO_CT, with the same four-column layout
 * as SUBAUXILIAR_REGLA_ARTICULO but a different parent, AUXILIAR_REGLA_ARTICULO_CT. Each row
 * assigns a non-nullable PORC_APROPIACION to one ID_SUBAUXILIAR under one
 * ID_AUXILIAR_REGLA_ARTICULO_CT. The constructor names the table through the base class, then adds
 * four indexes and two foreign keys to the inherited collections. The primary key is the surrogate
 * ID_SUBAUXILIAR_REGLA_ARTICULO_CT, and a separate unique index keeps the parent and subauxiliar
 * pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // Refers to AUXILIAR_REGLA_ARTICULO_CT, not to AUXILIAR_REGLA_ARTICULO, so these rows
            // attach to a different parent table than those of SUBAUXILIAR_REGLA_ARTICULO.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Covers the parent id alone, which supports FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT"
                }
            });
            // The key name ends in an underscore and is stored as written. The key itself is
            // declared on ID_SUBAUXILIAR_REGLA_ARTICULO_CT alone.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_ARTICULO_CT"
                }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // The parent id comes first. Under parent 20, ID_SUBAUXILIAR 5 may appear only once,
            // while 5 under parent 21 is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT",
                    "ID_SUBAUXILIAR"
                }
            });
            // The parent link is listed here before the SUBAUXILIAR link, which is the reverse of
            // the order in SUBAUXILIAR_REGLA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT"
                    }
                }
            });
            // ID_SUBAUXILIAR must match a SUBAUXILIAR row, and the single-column index
            // SUBAUXILIAR_REGLA_ARTICULO_CT_FK covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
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
