/*
 * Builds the metadata for SUBAUXILIAR_REGLA_HABITUAL_LEGAJO. The base constructor stores the table
 * name, and the body then adds four required columns, four indexes and two foreign keys. These
 * link each row to an AUXILIAR_REGLA_HABITUAL_LEGAJO row and a SUBAUXILIAR row. Unlike most
 * sibling tables, its index and foreign key names are abbreviated and do not echo the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_HABITUAL_LEGAJO
    /// </summary>
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
       /// <summary>
       /// All metadata is set here in the constructor; the class has no other members.
       /// </summary>
       public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
       {
            // Every column is non-nullable. The ids are type id 56 with length 4, and
            // PORC_APROPIACION is type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            // This is a non-unique index on the rule id column. Its name uses the AUXSUB prefix
            // instead of the table name.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"}
            });
            // The primary key index name ends in a trailing underscore and is stored as written.
            // This index alone has IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // The rule id leads this composite unique key, and each rule and subauxiliar pair may
            // appear only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO","ID_SUBAUXILIAR"}
            });
                        
            // This foreign key name is long and abbreviated, and it is stored verbatim. It maps
            // the rule id to the same-named column in AUXILIAR_REGLA_HABITUAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                     },
                }
            });
            // This foreign key ties ID_SUBAUXILIAR to SUBAUXILIAR. The non-unique index
            // SUBAUX_AUXREGLA_HAB_LEGAJO_FK above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR")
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
