/*
 * Describes APROPIACION_CLIENTE_POTENCIAL, whose parent row is in CLIENTE_POTENCIAL. The
 * constructor passes the table name to ModelTable and fills Columns, Indexes and ForeignKeys in
 * name order, with the same five-column layout as the other APROPIACION tables. The description is
 * rebuilt identically on each construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Nullable rule reference; when it is null, FK_REGLA_APROPIACION_CLIENTE_POTENCIAL
            // constrains nothing for that row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_CLIENTE_POTENCIAL" }});
            // ID_TIPO_AUXILIAR is listed first. A second row with (3, 9) is rejected when (3, 9)
            // already exists, while (3, 10) is accepted.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" }});
            // This name is cut to 30 characters, like the primary key names of the OCASIONAL and
            // DEFECTO_ARTICULO tables.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_APROPIACION_CLIENTE_POTENCIAL" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
