/*
 * Describes APROPIACION_CLIENTE_IV, whose parent row is in CLIENTE_CUENTA_IV rather than CLIENTE.
 * It adds a TIPO_CUENTA_IV text column, which is part of a three-column unique key and also a
 * foreign key to table TIPO_CUENTA_IV. The constructor names the table through ModelTable and then
 * fills the Columns, Indexes and ForeignKeys lists, each in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Text code column with type id 167 like TIPO_REGLA but a maximum length of 8;
            // FK_TIPO_CUENTA_CLIENTE_IV requires its values to exist in TIPO_CUENTA_IV.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_CLIENTE_CUENTA_IV" }});
            // Three-column uniqueness: rows (3, 12, "A") and (3, 12, "B") can coexist, but
            // repeating all three values cannot. Its name is the same as the unique index declared
            // by APROPIACION_CLIENTE.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV", "TIPO_CUENTA_IV" }});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_APROPIACION_CLIENTE_IV" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            // Secondary index on the text code. Each referencing column in this table gets its own
            // _FK index like this one.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_CLIENTE_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "TIPO_CUENTA_IV" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
            // Keyed on the text code rather than an id column; the referenced column has the same
            // name in TIPO_CUENTA_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_CLIENTE_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV"}}});
        }
    }
}
