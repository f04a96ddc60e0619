/*
 * Describes table IVA_RELACION_TIPO_COMP_CP to the model: the constructor passes the table name to
 * ModelTable and then fills the Columns, Indexes and ForeignKeys collections that come from that
 * base class. Rows are keyed by ID_IVA_RELACION_TIPO_COMP_CP. Two nullable ID columns link each
 * row to IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_RELACION_TIPO_COMP_CP: ModelTable {
        public IVA_RELACION_TIPO_COMP_CP() : base("IVA_RELACION_TIPO_COMP_CP") {
            Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId= 167, MaxLength= 60, IsNullable= true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_RELACION_TIPO_COMP_CP") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // RET_IB and RET_IVA share MaxLength 1 but are declared with different SystemTypeId
            // values, 175 and 167; keep each one as written.
            Columns.Add(new ModelColumn("RET_IB") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("RET_IVA") { SystemTypeId= 167, MaxLength= 1, IsNullable= true});
            // T_COMP_CPR and the key column are the only two non-nullable columns in this table.
            Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId= 167, MaxLength= 3, IsNullable= false});
            // Each foreign-key column has its own non-unique index. The index name is the foreign
            // key's name without the FK_ prefix and with _FK appended, as here and at
            // IVA_TIPO_COMP_RELACION_TCOMP_CP_FK.
            Indexes.Add(new ModelIndex("IVA_MODELO_ING_RELACION_TCOMP_CP_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_MODELO_INGRESO",
            }});
            // A given combination of the three values may occur only once. For example, T_COMP_CPR
            // "FAC" may pair with letters A and B for the same ID_IVA_TIPO_COMPROBANTE, but not
            // with A twice. Only T_COMP_CPR is non-nullable.
            Indexes.Add(new ModelIndex("IVA_RELACION_TIPO_COMP_CP_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "T_COMP_CPR",
                "ID_IVA_TIPO_COMPROBANTE",
                "LETRA_COMP",
            }});
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_RELACION_TCOMP_CP_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_TIPO_COMPROBANTE",
            }});
            // The primary key is the only index here with IndexType 1; the other three indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_IVA_RELACION_TIPO_COMP_CP") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_RELACION_TIPO_COMP_CP",
            }});
            // The foreign-key column and the referenced column have the same name. The column is
            // nullable, so a row may be declared with no IVA_MODELO_INGRESO link.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_ING_RELACION_TCOMP_CP") {
                ReferencedTableName= "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_RELACION_TCOMP_CP") {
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
