/*
 * Defines APROPIACION_ARTICULO_CT with the same layout as APROPIACION_ARTICULO, except that the
 * article reference points at ARTICULO_CUENTA_CT. The rule reference is nullable, and a unique key
 * limits each article and auxiliary-type pair to one row. ID_APROPIACION_ARTICULO_CT is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This nullable column lets a row omit its rule. ID_TIPO_AUXILIAR and TIPO_REGLA must
            // always be filled.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // This single-column index on the article reference overlaps the leading column of
            // APROPIACION_ARTICULO_CT_UK.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT"}});
            // The key allows, for example, (3, 1) and (3, 2) for one article, but rejects a second
            // (3, 1).
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_ARTICULO_CT"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            // The rule and auxiliary-type foreign keys target the same tables and columns as in
            // APROPIACION_ARTICULO. Only this article reference and the key names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT")
                {ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName="ID_ARTICULO_CUENTA_CT"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT")
                {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT")
                {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
        }
    }
}
