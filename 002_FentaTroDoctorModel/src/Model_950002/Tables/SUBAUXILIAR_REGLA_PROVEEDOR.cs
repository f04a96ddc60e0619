/*
 * Declares SUBAUXILIAR_REGLA_PROVEEDOR as model metadata. The ModelTable base receives the table
 * name before the constructor body registers four required columns, four indexes and two foreign
 * keys. Each row connects one AUXILIAR_REGLA_PROVEEDOR row with one SUBAUXILIAR row and carries a
 * PORC_APROPIACION value. A composite unique index keeps each pair to a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_PROVEEDOR
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
       /// <summary>
       /// All setup happens in this constructor, and the table name passed to base matches the
       /// class name.
       /// </summary>
       public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
       {
            // Every column is non-nullable. The three ids use type id 56 with length 4, and
            // PORC_APROPIACION uses type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            // This non-unique index covers only the rule id, which is the same column the first
            // foreign key uses.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_PROVEEDOR"}
            });
            // This is the primary key on the row's own id column, and the only index with
            // IndexType 1 and IsPrimaryKey true.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_PROVEEDOR"}
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // The unique key lists the rule id before the subauxiliar id. Adding a second row for
            // an existing pair breaks it.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_PROVEEDOR","ID_SUBAUXILIAR"}
            });
                        
            // The referenced table is given only by name. The compiler does not check that
            // AUXILIAR_REGLA_PROVEEDOR exists in the model.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
                     },
                }
            });
            // This is the second single-column link, from ID_SUBAUXILIAR to SUBAUXILIAR. A
            // non-unique index on that column is declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                     },
                }
            });
       }

        
    }
}
