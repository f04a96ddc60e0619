/*
 * Describes the schema of table APROPIACION_BIEN as plain data. The constructor passes the table
 * name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists, adding the
 * entries in each list in name order. Nothing is read from a database here; each construction
 * builds the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            // Surrogate key column, covered by PK_APROPIACION_BIEN below; every id column in this
            // table has type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This is the only nullable column, so a row may carry no rule id even though
            // FK_REGLA_APROP_BIEN points at it, while TIPO_REGLA must always be set.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_BIEN" }});
            // Uniqueness covers the pair in this column order. With (ID_BIEN 7, ID_TIPO_AUXILIAR
            // 3) stored, a second (7, 3) row is excluded but (7, 4) is allowed.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_BIEN", "ID_TIPO_AUXILIAR" }});
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_APROPIACION_BIEN" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
