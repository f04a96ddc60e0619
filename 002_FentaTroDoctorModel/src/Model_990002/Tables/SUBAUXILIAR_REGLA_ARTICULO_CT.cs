/*
 * Describes SUBAUXILIAR_REGLA_ARTICULO_CT, which has the same shape as SUBAUXILIAR_REGLA_ARTICULO
 * but uses its own _CT key columns. After the base constructor sets the name, it adds four
 * non-nullable columns, four indexes and two foreign keys. Rows reference
 * AUXILIAR_REGLA_ARTICULO_CT and SUBAUXILIAR, not the non-CT article rule table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });
            // The index name ends in an underscore instead of the full table name, so it is a
            // different string from PK_SUBAUXILIAR_REGLA_ARTICULO in the non-CT table. It covers
            // only ID_SUBAUXILIAR_REGLA_ARTICULO_CT.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The rule column comes first, then the subauxiliar, allowing one row per
            // (ID_AUXILIAR_REGLA_ARTICULO_CT, ID_SUBAUXILIAR) pair.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" } });

            // The foreign key column and the referenced column share the name
            // ID_AUXILIAR_REGLA_ARTICULO_CT.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
