/*
 * Builds the model of SUBAUXILIAR_REGLA_DEFECTO_CLIENTE: four required columns, three indexes and
 * two foreign keys, all added by the constructor. Rows join an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_DEFECTO_CLIENTE with a PORC_APROPIACION value. Unlike the other
 * SUBAUXILIAR_REGLA tables in this folder, no unique key over the link pair is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE() : base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            // Every column is non-nullable, with the id columns at type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The two non-unique indexes are named only IX_0 and IX_1, and they follow the order
            // of their columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // This is the only unique index, so the described table accepts the same subauxiliary
            // and rule pair more than once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE" } });

            // Each foreign key names the same column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
