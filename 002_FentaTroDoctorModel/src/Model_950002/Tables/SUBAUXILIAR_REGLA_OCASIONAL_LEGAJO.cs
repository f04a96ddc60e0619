/*
 * Defines SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO in the model. The table name goes to the ModelTable
 * base first, and the body then appends columns, indexes and foreign keys. Each row ties an
 * AUXILIAR_REGLA_OCASIONAL_LEGAJO row to a SUBAUXILIAR row with a required PORC_APROPIACION value.
 * The index and key names use abbreviated forms rather than the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO
    /// </summary>
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
       /// <summary>
       /// The constructor is the only member, and every column, index and key is registered inside
       /// it.
       /// </summary>
       public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
       {
            // All four columns reject null. The id columns are type id 56 with length 4, and
            // PORC_APROPIACION is type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            // This non-unique index sits on the rule id column. That column is also the source of
            // the first foreign key below.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"}
            });
            // The primary key index name is shortened to end at OCASIONAL and is kept as written.
            // It is the only index marked primary and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // The rule id comes first in this unique pair, as in the HABITUAL_LEGAJO table. A
            // repeated rule and subauxiliar pair breaks it.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO","ID_SUBAUXILIAR"}
            });
                        
            // The abbreviated constraint name is stored unchanged. The mapping links
            // ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO to the same-named column of
            // AUXILIAR_REGLA_OCASIONAL_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                     },
                }
            });
            // The subauxiliar link uses a single column with the same name on both sides. Its
            // referenced table, SUBAUXILIAR, is given only as a string.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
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
