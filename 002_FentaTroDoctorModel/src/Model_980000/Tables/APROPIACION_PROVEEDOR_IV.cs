/*
 * Describes the APROPIACION_PROVEEDOR_IV table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * five columns, five indexes and three foreign keys. Index and foreign-key entries name their
 * columns by string, so they match the column definitions only when the spellings are identical.
 * Renaming a column therefore means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// The whole definition is built in this constructor, and the class adds no entries
        /// anywhere else. Each new instance carries its own freshly filled lists.
        /// </summary>
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_REGLA_APROPIACION is the only nullable column here. A row can exist without a
            // rule, and the foreign key to REGLA_APROPIACION applies only when a value is set.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVEEDOR_CUENTA_IV"}});
            // This unique index lets each pairing of ID_TIPO_AUXILIAR with ID_PROVEEDOR_CUENTA_IV
            // occur at most once. The non-unique index above still lets one ID_PROVEEDOR_CUENTA_IV
            // appear in several rows, as long as each has a different ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_PROVEEDOR_IV"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV"){ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
