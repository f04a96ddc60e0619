/*
 * Describes the AUXILIAR_REGLA_DEFECTO_ARTICULO table as data: rows linking an
 * APROPIACION_DEFECTO_ARTICULO row to an AUXILIAR row with a PORC_APROPIACION value. The
 * constructor passes the table name to the base class, then appends four columns, four indexes and
 * two foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_DEFECTO_ARTICULO()
            : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_AUXILIAR_REGLA_DEFECTO_ARTICULO is the row's own id and the only primary-key
            // column; the other two ids point to parent rows.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The unique pair index keeps one row per appropriation and auxiliary, for example a
            // single (2, 8) row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            // Maps ID_APROPIACION_DEFECTO_ARTICULO to the like-named column of
            // APROPIACION_DEFECTO_ARTICULO; the following key maps ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
