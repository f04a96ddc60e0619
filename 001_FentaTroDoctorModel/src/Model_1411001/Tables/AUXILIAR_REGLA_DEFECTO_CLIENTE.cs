/*
 * Declares the shape of AUXILIAR_REGLA_DEFECTO_CLIENTE by filling ModelTable's collections in the
 * constructor. Each row references an APROPIACION_DEFECTO_CLIENTE row and an AUXILIAR row and
 * holds a PORC_APROPIACION value. Unlike the similar tables, no unique index is declared over the
 * two parent ids, so this model sets no uniqueness rule on that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_DEFECTO_CLIENTE table.
    /// </summary>
    public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        /// <summary>
        /// Sets the table name through the base constructor, then adds columns, indexes and foreign
        /// keys in turn.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_CLIENTE()
            : base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            // The four columns are all non-nullable, and the ids use SystemTypeId 56 with
            // MaxLength 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The generic names IX_0 and IX_1 are stored as given. These two indexes are
            // non-unique and each covers one foreign key column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Primary key on the surrogate id. It is the only unique index in this table and the
            // only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });

            // The foreign key names join the child and parent table names, and each key maps one
            // column to a same-named parent column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE") { ReferencedTableName = "APROPIACION_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_CLIENTE", ReferencedColumnName = "ID_APROPIACION_DEFECTO_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
