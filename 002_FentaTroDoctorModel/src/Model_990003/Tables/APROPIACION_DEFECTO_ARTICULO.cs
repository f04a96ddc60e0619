/*
 * Describes APROPIACION_DEFECTO_ARTICULO, whose parent is a DEFECTO_ARTICULO_CUENTA row. It adds a
 * TIPO_CUENTA_ARTICULO text column, which is part of the unique key and also references table
 * TIPO_CUENTA_ARTICULO. The constructor names the table through ModelTable and fills six columns,
 * six indexes and four foreign keys, each in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Text code with type id 167 and length 8, like TIPO_CUENTA_IV in
            // APROPIACION_CLIENTE_IV; the code must not be null.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" }});
            // Three-column uniqueness: (4, 3, "A") and (4, 3, "B") may both exist, but a second
            // (4, 3, "A") may not.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" }});
            // This primary key index carries IndexType 2, the value every other index in this file
            // uses, while IsPrimaryKey = true marks it as the key. Its name is cut to 30
            // characters.
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") {IsUnique = true, IsPrimaryKey = true, IndexType = 2,Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            // Secondary index on the text code that backs
            // FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO below.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "TIPO_CUENTA_ARTICULO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            // Keyed on the text code instead of an id; values must appear in
            // TIPO_CUENTA_ARTICULO's column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO"}}});
        }
    }
}
