/*
 * Declares the schema of the table SUBAUXILIAR_REGLA_PROVEEDOR_IV as a ModelTable. Its constructor
 * fills the inherited Columns, Indexes and ForeignKeys collections with fixed data, each added in
 * name order. Nothing here reads a database or validates the entries, so code that consumes
 * ModelTable instances sees exactly what is listed. The table links one SUBAUXILIAR row to one
 * AUXILIAR_REGLA_PROVEEDOR_IV row through two foreign keys and carries a PORC_APROPIACION value
 * per link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBAUXILIAR_REGLA_PROVEEDOR_IV
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
       /// <summary>
       /// The string passed to the base is the table's name. Foreign keys elsewhere point at a
       /// table by this exact string, so renaming it here breaks those links.
       /// </summary>
       public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
       {
            // All four columns are non-nullable, so every row must carry both parent ids, its own
            // id and a PORC_APROPIACION value.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
                                    
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
            });
            // The primary key is the surrogate ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV alone. It is
            // declared with IndexType 1, while the three other indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"}
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR"}
            });
            // The unique pair allows each SUBAUXILIAR row to be tied to a given rule only once.
            // For example, if a row has ID_SUBAUXILIAR 7, ID_AUXILIAR_REGLA_PROVEEDOR_IV 3 and id
            // 10, another row with 7 and 3 is rejected even under id 11.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
            });
                        
            // ID_AUXILIAR_REGLA_PROVEEDOR_IV must match a row of AUXILIAR_REGLA_PROVEEDOR_IV. The
            // non-unique APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK index covers this same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                     },
                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR. It is backed by the non-unique
            // SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK index and is also the leading column of the unique
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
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
