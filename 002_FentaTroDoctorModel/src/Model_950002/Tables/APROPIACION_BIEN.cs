/*
 * Defines APROPIACION_BIEN, which links a BIEN row and a TIPO_AUXILIAR row to an optional
 * REGLA_APROPIACION row. Each reference has a non-unique index and a foreign key. A unique key
 * allows one row per asset and auxiliary-type pair, and ID_APROPIACION_BIEN is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Tabla que almacena los bienes de uso desde asiento predefinido que contienen apropiación.
    /// </summary>
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_REGLA_APROPIACION is nullable, so an asset row may carry TIPO_REGLA without
            // pointing at any rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN"}});
            // Each asset can hold several rows, one per auxiliary type. For example, (5, 1) and
            // (5, 2) are both accepted, but a repeated (5, 1) is not.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN", "ID_TIPO_AUXILIAR"}});
            // The three _FK indexes that follow and APROPIACION_BIEN_FK each cover a single
            // reference column. Only APROPIACION_BIEN_UK combines two columns.
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_BIEN"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            // Each foreign key joins on a column with the same name in the referenced table. The
            // rule and auxiliary-type keys use shortened names, and those names differ from the
            // index names above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN")
                {ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN",ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN")
                {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN")
                {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
