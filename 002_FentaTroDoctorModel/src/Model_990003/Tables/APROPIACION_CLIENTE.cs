/*
 * Describes table APROPIACION_CLIENTE in the same shape as APROPIACION_BIEN, with ID_CLIENTE tied
 * to CLIENTE in place of ID_BIEN. The constructor names the table through ModelTable, then appends
 * five columns, five indexes and three foreign keys, each group in name order. The result is a
 * static description and holds no row data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CLIENTE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Nullable, so only rows that carry a rule id are tied to REGLA_APROPIACION through
            // FK_REGLA_APROPIACION_CLIENTE.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_CLIENTE" }});
            // This index lists ID_TIPO_AUXILIAR before ID_CLIENTE, the reverse of the pair order
            // in APROPIACION_BIEN. The List keeps the order as written, so swapping the two
            // strings changes the index being described.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE" }});
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string> { "ID_APROPIACION_CLIENTE" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            // Each foreign key holds a single column pair whose local and referenced names are
            // identical; a multi-column key would need more ModelForeignKeyColumn entries in this
            // list.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
