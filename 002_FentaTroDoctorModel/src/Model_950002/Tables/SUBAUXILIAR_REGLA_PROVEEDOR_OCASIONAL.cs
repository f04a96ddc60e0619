/*
 * Declares the schema of SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL as a ModelTable. It has the same
 * shape as the IV rule table: a surrogate key, two required parent ids, a required
 * PORC_APROPIACION, a unique pair over the parent ids and one foreign key per parent. The
 * constructor adds columns, indexes and foreign keys in name order as plain data, and nothing runs
 * beyond building those lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
       /// <summary>
       /// The base receives the table name that other tables must use when they reference this one.
       /// </summary>
       public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
       {
            // No column here accepts null, so a link row cannot exist without both its SUBAUXILIAR
            // and its AUXILIAR_REGLA_PROVEEDOR_OCASIONAL parent.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });
            // The single-column primary key on ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL is the
            // only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // This pair is unique, so duplicate links are rejected even when the surrogate ids
            // differ. For example, a second (ID_SUBAUXILIAR 4,
            // ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL 9) row fails here.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });
                        
            // The foreign key names are shortened to PROVE_OCASIONAL and do not match the index
            // names. Any lookup by constraint name must use these exact strings.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                     },
                }
            });
            // ID_SUBAUXILIAR must name an existing SUBAUXILIAR row, the same parent used by the IV
            // rule table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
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
