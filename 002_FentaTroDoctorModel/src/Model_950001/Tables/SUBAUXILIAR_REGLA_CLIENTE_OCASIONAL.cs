/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table through the ModelTable base. The
 * constructor adds four non-nullable columns, four indexes and two foreign keys, keying rows by
 * ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL and linking each to one AUXILIAR_REGLA_CLIENTE_OCASIONAL
 * row and one SUBAUXILIAR row with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() :
            base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            // The primary key name is cut at 30 characters to PK_SUBAUXILIAR_REGLA_CLIENTE_O and
            // kept as written, while the other index and key names here use the full table name.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Unlike the other SUBAUXILIAR_REGLA_CLIENTE tables, this unique pair leads with
            // ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL. The pair (9, 5) may still appear only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", }  }  });
            // Both foreign keys map a column to the same-named column of the referenced table:
            // ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL to AUXILIAR_REGLA_CLIENTE_OCASIONAL, and
            // ID_SUBAUXILIAR to SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
