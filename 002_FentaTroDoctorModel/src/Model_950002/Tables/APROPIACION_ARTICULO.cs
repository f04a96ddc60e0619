/*
 * Defines APROPIACION_ARTICULO, which ties an ARTICULO_CUENTA row and a TIPO_AUXILIAR row to an
 * optional REGLA_APROPIACION row. Each of the three reference columns has a non-unique index and a
 * foreign key. A unique key allows one row per article and auxiliary-type pair, and
 * ID_APROPIACION_ARTICULO is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Tabla que almacena los artículos de creación desde asiento predefinido 
    /// que contienen apropiación.
    /// </summary>
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_REGLA_APROPIACION is the only nullable reference, so a row may exist without
            // naming a rule. TIPO_REGLA, a required 15-character text, is stored either way.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // This index on ID_ARTICULO_CUENTA alone shares its leading column with
            // APROPIACION_ARTICULO_UK below.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA"}});
            // With this key, an article row can hold several apropiaciones, one per auxiliary
            // type. For example, the pairs (7, 1) and (7, 2) are both allowed, but a second (7, 1)
            // is not.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR"   }});
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_ARTICULO"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            // Each foreign key uses a single column, and that column has the same name in the
            // referenced table. Renaming a column on either side requires changing both names
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO"){ReferencedTableName  = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName="ID_ARTICULO_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO"){ReferencedTableName  = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO"){ReferencedTableName  = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
