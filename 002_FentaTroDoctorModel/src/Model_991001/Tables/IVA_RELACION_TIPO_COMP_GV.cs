/*
 * Describes table IVA_RELACION_TIPO_COMP_GV with the same layout as IVA_RELACION_TIPO_COMP_CP.
 * T_COMP_VTA takes the place of T_COMP_CPR, and ID_IVA_RELACION_TIPO_COMP_GV is the key. The base
 * constructor receives the table name. Columns, indexes and foreign keys are then added to the
 * collections inherited from ModelTable, and every constraint name ends in _GV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_RELACION_TIPO_COMP_GV: ModelTable {
        public IVA_RELACION_TIPO_COMP_GV() : base("IVA_RELACION_TIPO_COMP_GV") {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId= 167, MaxLength= 60, IsNullable= true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_GV") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // As in the CP table, RET_IB is declared with SystemTypeId 175 and RET_IVA with 167.
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // T_COMP_VTA is non-nullable, unlike the other descriptive columns here, and it leads
            // the unique key below.
            Columns.Add(new ModelColumn("T_COMP_VTA") { SystemTypeId= 167, MaxLength= 3, IsNullable= false});
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_GV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_MODELO_INGRESO",
            }});
            // The unique key allows each (T_COMP_VTA, ID_IVA_TIPO_COMPROBANTE, LETRA_COMP) triple
            // only once. The comprobante type and the letter may each be null.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_GV_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "T_COMP_VTA",
                "ID_IVA_TIPO_COMPROBANTE",
                "LETRA_COMP",
            }});
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_GV_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_TIPO_COMPROBANTE",
            }});
            // The primary key uses IndexType 1 and a single non-nullable column; every other index
            // here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_GV") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_RELACION_TIPO_COMP_GV",
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_GV") {
                ReferencedTableName= "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
            // This relation points at the same IVA_TIPO_COMPROBANTE column that the CP table
            // references, through a nullable column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_GV") {
                ReferencedTableName= "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                    },
                },
            });
        }
    }
}
