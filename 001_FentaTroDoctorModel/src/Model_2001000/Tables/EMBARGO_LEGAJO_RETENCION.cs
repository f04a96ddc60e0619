/*
 * Describes the EMBARGO_LEGAJO_RETENCION table, which ties a row of EMBARGO_LEGAJO to a row of
 * LIQUIDACION. It has six columns, a primary key, a three-column unique key and two foreign keys.
 * The unique key covers the same three columns as the composite foreign key into LIQUIDACION, so
 * each referenced LIQUIDACION row can be linked by at most one row here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EMBARGO_LEGAJO_RETENCION : ModelTable
    {
        public EMBARGO_LEGAJO_RETENCION()
            : base("EMBARGO_LEGAJO_RETENCION")
        {
            CopiarEmpresaBorrar = true;

            // FECHA_VENCIMIENTO is the only nullable column; all five id columns are required.
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO"){
                SystemTypeId=61,
                MaxLength=8,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION"){
                SystemTypeId=56,
                MaxLength=4,
            });
            // No foreign key ties ID_LEGAJO to EMBARGO_LEGAJO's ID_LEGAJO. It takes part only in
            // the LIQUIDACION key and the unique key, so these definitions do not force the two
            // legajo ids to agree.
            Columns.Add(new ModelColumn("ID_LEGAJO"){
                SystemTypeId=56,
                MaxLength=4,
            });

            // Lists ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO in a different order from the foreign
            // key below, but the set of columns is the same. For example, two rows with legajo 10,
            // dato fijo 3 and concepto 7 would violate this key even if their ID_EMBARGO_LEGAJO
            // values differ.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK"){
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>{ 
                    "ID_LEGAJO",
                    "ID_DATO_FIJO",
                    "ID_CONCEPTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION"){
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{ 
                    "ID_EMBARGO_LEGAJO_RETENCION"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO"){
                ReferencedTableName="EMBARGO_LEGAJO",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_EMBARGO_LEGAJO",
                        ReferencedColumnName="ID_EMBARGO_LEGAJO"
                    }
                }
            });
            // A composite key: the three column pairs together must match one LIQUIDACION row, and
            // each pair names the same column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION"){
                ReferencedTableName="LIQUIDACION",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_CONCEPTO",
                        ReferencedColumnName="ID_CONCEPTO"
                    },
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_DATO_FIJO",
                        ReferencedColumnName="ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_LEGAJO",
                        ReferencedColumnName="ID_LEGAJO"
                    }
                }
            });
        }
    }
}
