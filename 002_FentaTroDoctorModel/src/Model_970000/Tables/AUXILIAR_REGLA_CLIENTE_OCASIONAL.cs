/*
 * Describes table AUXILIAR_REGLA_CLIENTE_OCASIONAL. Rows link an APROPIACION_CLIENTE_OCASIONAL row
 * to an AUXILIAR row under a single-column primary key, each with a required PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // This index is declared with IsUnique false, unlike the pair index of the other
            // AUXILIAR_REGLA tables here. So the model does not stop several rows from holding the
            // same auxiliar and appropriation pair, and only the primary key index is unique.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            // The primary key is on the row's own id. Its index name is spelled out and is shorter
            // than "PK_" plus the table name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });

            // It points ID_APROPIACION_CLIENTE_OCASIONAL at the column of the same name in
            // APROPIACION_CLIENTE_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
