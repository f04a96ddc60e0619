/*
 * Builds the schema description for PERIODO. It passes the table name to the base constructor,
 * then appends nine column descriptors, three indexes and one foreign key to EJERCICIO to the
 * inherited collections, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// tabla deprecada: consulte contra la nueva tabla que la reemplaza: vista actual --> V_NET_ANEX_PERIODO
    /// Base Real: Activa (anexa)
    /// Esta tabla lista los períodos mensuales de cada ejercicio
    /// </summary>
    public class PERIODO : ModelTable
    {
        /// <summary>
        /// Columns below are listed alphabetically. The index and foreign key entries refer to them
        /// by exact name, so renaming a column means updating those strings too.
        /// </summary>
        public PERIODO() : base("PERIODO") 
        {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 08, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required. The DESFE_HABILITADO and
            // HASFE_HABILITADO pair uses the same type id and length but may be left null.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 08, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Non-unique index on ID_EJERCICIO, the same column that the FK_PERIODO_EJERCICIO
            // foreign key below uses.
            Indexes.Add(
                new ModelIndex("EJERCICIO_PERIODO_FK") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_EJERCICIO"}
                }
            );
            // The pair is unique together. For example, ejercicio 4 may hold NRO_PERIODO 3 only
            // once, while NRO_PERIODO 3 may appear again under ejercicio 5.
            Indexes.Add(
                new ModelIndex("PERIODO_UK") 
                { 
                    IsUnique=true, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_EJERCICIO","NRO_PERIODO"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERIODO") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PERIODO"}
                }
            );

            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO")
            {
                ReferencedTableName="EJERCICIO",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_EJERCICIO",ReferencedColumnName="ID_EJERCICIO"}}            }
            );

        }
    }
}
