/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table through the ModelTable base, in the same shape
 * as SUBAUXILIAR_REGLA_ARTICULO: four non-nullable columns, four indexes and two foreign keys.
 * Each row is keyed by ID_SUBAUXILIAR_REGLA_ARTICULO_CT and links one AUXILIAR_REGLA_ARTICULO_CT
 * row to one SUBAUXILIAR row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() :
            base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // --- Columns
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // --- Indexes
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });
            // This primary key name is cut at 30 characters and ends in an underscore. It
            // therefore omits the CT of the table name, and its first 29 characters equal the
            // primary key name of SUBAUXILIAR_REGLA_ARTICULO; it is kept as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // As in SUBAUXILIAR_REGLA_ARTICULO, the unique pair leads with the rule column,
            // ID_AUXILIAR_REGLA_ARTICULO_CT, followed by ID_SUBAUXILIAR. For (9, 5), a second row
            // is a duplicate.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" } });
            // --- ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", }  }  });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", }  }  });
        }
    }
}
