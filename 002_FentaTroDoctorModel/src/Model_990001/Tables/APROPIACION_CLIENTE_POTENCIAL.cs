/*
 * Declares the APROPIACION_CLIENTE_POTENCIAL table by filling the lists inherited from ModelTable
 * in the constructor: five columns, five indexes and three foreign keys. Rows belong to a
 * CLIENTE_POTENCIAL and a TIPO_AUXILIAR, with an optional REGLA_APROPIACION. The ID columns use
 * type id 56 with MaxLength 4, and TIPO_REGLA uses type id 167 with length 15. Nothing beyond
 * these declarations happens here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// The base receives the table name, so the lists filled below are tied to
        /// APROPIACION_CLIENTE_POTENCIAL.
        /// </summary>
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CLIENTE_POTENCIAL is required and is the column FK_APROPIACION_CLIENTE_POTENCIAL
            // points at CLIENTE_POTENCIAL.
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the other ID columns, this one is nullable, so the link to REGLA_APROPIACION
            // is optional.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLIENTE_POTENCIAL" } });
            // The unique pair lists ID_TIPO_AUXILIAR before ID_CLIENTE_POTENCIAL. Prospect 9 may
            // have one row per auxiliary type, such as one row for type 1 and another for type 2.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CLIENTE_POTENCIAL" } });
            // The index name is shortened to 30 characters, PK_APROPIACION_CLIENTE_POTENCI. It is
            // the sole primary key, on the surrogate ID column, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            // Each foreign-key column also gets its own non-unique index, declared with IndexType
            // 2.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }
                } });
            // The last foreign key maps ID_TIPO_AUXILIAR to the same-named column in
            // TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }
                } });
        }
    }
}
