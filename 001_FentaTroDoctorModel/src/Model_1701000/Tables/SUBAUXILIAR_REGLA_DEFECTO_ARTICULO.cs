/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table for the model, with every column, index
 * and foreign key added in the constructor. A row ties an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_DEFECTO_ARTICULO and stores a PORC_APROPIACION value. The row is identified by
 * ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // None of the four columns is nullable. PORC_APROPIACION uses type id 60 with length
            // 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            // The primary key index name is shortened to end in "_A". It is the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The unique key lists the auxiliary rule id before ID_SUBAUXILIAR, so each pair
            // appears at most once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });

            // Refers to AUXILIAR_REGLA_DEFECTO_ARTICULO through the column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } } });
            // This foreign key's name reads ARTICULO_DEFECTO, while the table and index names read
            // DEFECTO_ARTICULO. The string is kept as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        }
    }
}
