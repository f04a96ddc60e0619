/*
 * Describes the AUXILIAR_OCASIONAL_LEGAJO table as a set of in-memory schema descriptors. The
 * constructor passes the table name to ModelTable and then fills its Columns, Indexes and
 * ForeignKeys collections with six columns, five indexes and three foreign keys. Each entry
 * records a name plus fixed values: a type id, a maximum length and nullability for columns, flags
 * and a column list for indexes, and a target table for keys. Nothing here reads a database, so
 * anything that consumes these collections sees exactly the values written below.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO() : base ("AUXILIAR_OCASIONAL_LEGAJO")
        {
            // Columnas
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO, ID_TIPO_AUXILIAR and PER_APROPIACION are non-nullable, and together they
            // form the unique key declared below.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column in the table, so a row can exist with no linked
            // REGLA_APROPIACION even though a foreign key is declared on it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // Índices
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION" } });
            // The unique key just above allows one row per legajo, auxiliary type and period. A
            // second row with ID_LEGAJO 7, ID_TIPO_AUXILIAR 3 and the same PER_APROPIACION is
            // rejected, while the same pair with a different period is accepted.
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // Only this index sets IsPrimaryKey and uses IndexType 1; the other four use IndexType
            // 2. The key is the single surrogate column ID_AUXILIAR_OCASIONAL_LEGAJO.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });

            // Claves foráneas
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // Each of the three keys maps one local column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
