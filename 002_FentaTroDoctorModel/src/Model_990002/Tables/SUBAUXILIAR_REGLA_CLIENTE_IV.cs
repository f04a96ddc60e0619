/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as data rather than SQL. The constructor fills
 * the Columns, Indexes and ForeignKeys collections it reaches through ModelTable, so each new
 * instance holds the whole definition at once. Each row links one AUXILIAR_REGLA_CLIENTE_IV row to
 * one SUBAUXILIAR row and carries a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
        {
            // Columns go in alphabetical order, not key order. The first two hold the two foreign
            // keys below and the third is the primary key. All three share type id 56, length 4,
            // and are non-nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Unique over the pair, so a SUBAUXILIAR can be linked to one
            // AUXILIAR_REGLA_CLIENTE_IV row at most once. With ID_SUBAUXILIAR 7 and
            // ID_AUXILIAR_REGLA_CLIENTE_IV 3 already stored, a second row with the same two values
            // breaks this key, while 7 with 4 is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
