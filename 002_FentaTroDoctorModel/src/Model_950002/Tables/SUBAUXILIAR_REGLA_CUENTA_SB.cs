/*
 * Declares SUBAUXILIAR_REGLA_CUENTA_SB for the model, using one-line column initializers. The base
 * constructor receives the table name first. The body then fills Columns, Indexes and ForeignKeys
 * so that each row links an AUXILIAR_REGLA_CUENTA_SB row to a SUBAUXILIAR row. Each row carries a
 * PORC_APROPIACION value, and a unique index limits each such pair to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_CUENTA_SB
    /// </summary>
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
       /// <summary>
       /// The constructor does all the work, and nothing changes the collections after it returns
       /// within this type.
       /// </summary>
       public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
       {
            // None of the four columns allow null. The id columns share type id 56 with length 4,
            // while PORC_APROPIACION uses type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            // This non-unique index covers the rule id column, which is also the column of the
            // first foreign key below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_CUENTA_SB"}
            });
            // This is the primary key on the row's own id. It is the only index here with
            // IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_CUENTA_SB"}
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // The rule id comes first in this unique key and the subauxiliar id second. Inserting
            // the same pair twice breaks this key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_CUENTA_SB","ID_SUBAUXILIAR"}
            });
                        
            // The referenced table is given only by name. The compiler does not confirm that
            // AUXILIAR_REGLA_CUENTA_SB is declared in the model.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
                     },
                }
            });
            // This foreign key links ID_SUBAUXILIAR to the column of the same name in SUBAUXILIAR.
            // It is the second of the two single-column links on this table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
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
