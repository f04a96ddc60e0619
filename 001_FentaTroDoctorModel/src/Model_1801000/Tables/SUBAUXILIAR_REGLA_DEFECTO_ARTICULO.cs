/*
 * Declares the expected layout of SUBAUXILIAR_REGLA_DEFECTO_ARTICULO. It pairs a SUBAUXILIAR row
 * with an AUXILIAR_REGLA_DEFECTO_ARTICULO row and stores a required PORC_APROPIACION for each
 * pair. The constructor gives the base class the table name, then fills Columns, Indexes and
 * ForeignKeys with four, four and two entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO()
            : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three IDs share type id 56 and length 4; this percentage column is type id 60
            // with length 8, and like them it is non-nullable.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            // The primary key name ends at "_A" instead of repeating the table name, and it is the
            // only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The rule ID comes first in this unique key. One row per pair: for rule 9,
            // subauxiliar 4 may appear once, so a second (9, 4) fails while (9, 5) is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } } });
            // This name orders the words ARTICULO_DEFECTO, unlike the table name, so search for
            // the key by its exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
