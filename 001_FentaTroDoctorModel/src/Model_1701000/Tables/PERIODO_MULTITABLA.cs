/*
 * Describes PERIODO_MULTITABLA, whose rows point at both a LEGAJO_SU row and a MULTITABLA row. It
 * declares four required columns and a primary key on its own ID. Each of the two referencing
 * columns gets a non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA") 
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            // PER_MULTITABLA uses the same type id and length as DESFE_PERIODO in PERIODO and is
            // required on every row.
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 08, IsNullable = false });
            
            // No unique index spans ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA, so the same
            // combination may be stored more than once. Only ID_PERIODO_MULTITABLA is kept unique.
            Indexes.Add(
                new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_LEGAJO"}
                }
            );
            Indexes.Add(
                new ModelIndex("MULTITABLA_PERIODOS_FK") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"ID_MULTITABLA"}
                }
            );
            Indexes.Add(
                new ModelIndex("PK_PERIODO_MULTITABLA") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PERIODO_MULTITABLA"}
                }
            );

            // Each foreign key maps a local column to the column of the same name in the
            // referenced table, and each has a matching index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName="LEGAJO_SU",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}            }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName="MULTITABLA",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MULTITABLA",ReferencedColumnName="ID_MULTITABLA"}}            }
            );

        }
    }
}
