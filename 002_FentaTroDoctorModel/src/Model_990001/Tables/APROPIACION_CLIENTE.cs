/*
 * Declares the APROPIACION_CLIENTE table through the lists inherited from ModelTable: five
 * columns, five indexes and three single-column foreign keys to CLIENTE, REGLA_APROPIACION and
 * TIPO_AUXILIAR. It has the same shape as the other APROPIACION_ tables in this folder. Its owning
 * key is ID_CLIENTE, and its unique index lists the auxiliary type first. All ID columns are type
 * id 56 with MaxLength 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        /// <summary>
        /// The base class receives the table name. Everything added afterwards describes that one
        /// table.
        /// </summary>
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION alone may be null, which lets a client row exist without a rule
            // reference.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is required and is declared with type id 167 and MaxLength 15.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLIENTE" } });
            // The column order is ID_TIPO_AUXILIAR then ID_CLIENTE, the reverse of the order in
            // APROPIACION_BIEN. With TIPO_AUXILIAR 2 and CLIENTE 10, a second row with the same
            // pair breaks this index.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE" } });
            // The primary key is the single surrogate ID column, declared with IndexType 1. The
            // secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // FK_APROPIACION_CLIENTE links ID_CLIENTE to the column of the same name in CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }
                } });
        }
    }
}
