/*
 * Declares the FUNCION table as a ModelTable, with a surrogate ID_FUNCION key and a required link
 * to MODELO_RELOJ. A unique index keeps each function code distinct within a clock model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FUNCION : ModelTable 
    {
        public FUNCION() : base("FUNCION") 
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Example: code F1 may exist for model 2 and for model 5, but only once for model 2.
            Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FUNCION_MOD_RELOJ","ID_MODELO_RELOJ"}});
            // This separate index on ID_MODELO_RELOJ alone backs the foreign key, because
            // FUNCION_UK puts the function code first.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FUNCION"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ") 
            { 
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" },
                }, 
                ReferencedTableName = "MODELO_RELOJ" 
            });
        }
    }
    }
