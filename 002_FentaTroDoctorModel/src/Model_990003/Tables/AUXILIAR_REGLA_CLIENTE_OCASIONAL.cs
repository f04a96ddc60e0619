/*
 * Describes AUXILIAR_REGLA_CLIENTE_OCASIONAL as data: rows linking an
 * APROPIACION_CLIENTE_OCASIONAL row to an AUXILIAR row with a PORC_APROPIACION value. The
 * constructor gives ModelTable the name, then appends four non-nullable columns, four indexes and
 * two single-column foreign keys to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL()
            : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The percentage column differs from the ids in type id (60) and length (8) and, like
            // them, may not be null.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Indexes both link columns together with ID_AUXILIAR leading.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            // The key's name is shortened to PK_AUXILIAR_REGLA_CLIENTE_OCAS, while its column
            // keeps the full ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            // The local and referenced column names match in each foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
