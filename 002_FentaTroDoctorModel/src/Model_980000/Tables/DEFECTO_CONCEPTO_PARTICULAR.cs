/*
 * Describes DEFECTO_CONCEPTO_PARTICULAR as a link between DEFECTO_LEGAJO and CONCEPTO. Its primary
 * key is the pair of the two id columns, and each of those columns is also a foreign key with its
 * own non-unique index. The constructor adds four columns, three indexes and two foreign keys, in
 * that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DEFECTO_CONCEPTO_PARTICULAR:ModelTable
    {
        public DEFECTO_CONCEPTO_PARTICULAR():base("DEFECTO_CONCEPTO_PARTICULAR")
        {
            // Both validity dates are nullable, so a row may lack a start date, an end date, or
            // both.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            Indexes.Add(new ModelIndex("CONCEPTO_PARTICULAR_DEFECTOS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DEFECTOS_CONCEPTO_PARTICULAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_DEFECTO_LEGAJO"}});
            // The composite key lists ID_DEFECTO_LEGAJO before ID_CONCEPTO, the reverse of their
            // order in Columns. Only the pair must be unique, not either id alone: rows (1, 5) and
            // (1, 6) are both allowed, but a second (1, 5) is not.
            Indexes.Add(new ModelIndex("PK_DEFECTO_CONCEPTO_PARTICULAR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DEFECTO_LEGAJO", "ID_CONCEPTO" }});

            // EXISTE CONCEPTO
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULAR_DEFECTO")
            {   
                ReferencedTableName = "CONCEPTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CONCEPTO is part of the primary key and not nullable, so every row
                        // must reference a CONCEPTO entry.
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });

            // EXISTE DEFECTO_LEGAJO
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_CONCEPTO_P_DEFECTOS_CONCEPTO_P_DEFECTO_LEGAJO")
            {   
                ReferencedTableName = "DEFECTO_LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_DEFECTO_LEGAJO is likewise in the key and not nullable, so every row
                        // is tied to exactly one DEFECTO_LEGAJO entry.
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO"
                    }
                }
            });
        }
    }
}
