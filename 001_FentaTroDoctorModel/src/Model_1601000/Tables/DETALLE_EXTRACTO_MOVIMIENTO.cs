/*
 * Builds an in-memory description of the DETALLE_EXTRACTO_MOVIMIENTO table. The base class
 * receives the table name, and the constructor then fills the inherited Columns, Indexes and
 * ForeignKeys collections with one object per column, index and foreign key. The table has a
 * surrogate key plus seven nullable link columns. Each link column gets its own index and a
 * foreign key to DETALLE_EXTRACTO, SBA05, SBA14 or SBA15. Every value is a literal, so the
 * description changes only when this constructor is edited.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// The class adds no members of its own; all of its content is set in the constructor.
    /// </summary>
    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        /// <summary>
        /// The column names given here are the strings that the index and foreign key entries below
        /// refer to, so renaming a column means changing those references as well.
        /// </summary>
        public DETALLE_EXTRACTO_MOVIMIENTO()
            : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            
            // Every column in this table shares type id 56 and length 4. This link to
            // DETALLE_EXTRACTO and the six SBA links are all nullable, so a row may exist without
            // any of them set.
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // This is the only non-nullable column, and it is the single column of the primary key
            // declared further down.
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // This is a second link into SBA05. Its foreign key points at the same ID_SBA05 parent
            // column as the plain ID_SBA05 column, so one row can reference two SBA05 rows, or the
            // same one twice.
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // Like ID_SBA05_EFECTIVO, this _RECH column pairs with ID_SBA14 and targets the same
            // parent column; ID_SBA15_RECH repeats the pattern for SBA15.
            Columns.Add(new ModelColumn("ID_SBA14_RECH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_SBA15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_SBA15_RECH")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            
            // IX_0 to IX_6 are non-unique, one per nullable link column, in the order the columns
            // were added; many rows may share a value in any of them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_DETALLE_EXTRACTO"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA05"}
            });
            
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA05_EFECTIVO"}
            });
            
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA14"}
            });
            
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA14_RECH"}
            });
            
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA15"}
            });
            
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_SBA15_RECH"}
            });
            
            // The primary key differs from the secondary indexes by IsPrimaryKey and by IndexType
            // 1 instead of 2.
            Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DETALLE_EXTRACTO_MOVIMIENTO"}
            });
            
            // Each foreign key pairs a local column with a referenced column by name. The names
            // differ only for the three extra links (EFECTIVO and both RECH columns), and each of
            // those points back at the plain ID column of its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Example: ID_SBA05_EFECTIVO = 12 matches the SBA05 row whose ID_SBA05 is
                        // 12, the same match that ID_SBA05 = 12 makes through the next-but-one
                        // key.
                        ForeignKeyColumnName = "ID_SBA05_EFECTIVO",
                        ReferencedColumnName = "ID_SBA05"
                    }
                }
            });
            // The link to DETALLE_EXTRACTO is the only one whose parent is not an SBA table;
            // ID_DETALLE_EXTRACTO also has its own index, IX_0.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",
                        ReferencedColumnName = "ID_DETALLE_EXTRACTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA05",
                        ReferencedColumnName = "ID_SBA05"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA14",
                        ReferencedColumnName = "ID_SBA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA14_RECH",
                        ReferencedColumnName = "ID_SBA14"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA15",
                        ReferencedColumnName = "ID_SBA15"
                    }
                }
            });
            // After this last entry, each of the seven nullable columns has exactly one foreign
            // key, and the primary key column has none.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA15_RECH",
                        ReferencedColumnName = "ID_SBA15"
                    }
                }
            });
        }
    }
}
