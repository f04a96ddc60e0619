/*
 * Describes the APROPIACION_PROVEEDOR_OCASIONAL table as an in-memory model. The constructor
 * passes the table name to ModelTable and then fills the inherited Columns, Indexes and
 * ForeignKeys lists. Index and foreign-key entries name their columns by plain strings, so each
 * string must match a column added above it exactly. Renaming a column therefore means changing
 * every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            // This column and the other three ID columns share SystemTypeId 56 and MaxLength 4,
            // and all but ID_REGLA_APROPIACION are required.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable ID column, so a row may be stored with no rule. The other
            // three IDs must always be set.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // The pair is unique: (tipo auxiliar 3, comprobante 10) and (4, 10) can both exist,
            // but a second (3, 10) cannot. So each comprobante holds at most one row per auxiliary
            // type.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR","ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // The key index name is spelled differently from the table name, so anything that
            // looks the index up by name must use it exactly as written here.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_AUXILIAR"}});
            // Three foreign keys follow, one per non-key ID column, and each matches one of the
            // three single-column non-unique indexes above. Each pairs a local column with a
            // same-named column in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
