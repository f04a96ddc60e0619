/*
 * Describes table IVA_RENGLON_MODELO_INGRESO, whose rows are keyed by
 * ID_IVA_RENGLON_MODELO_INGRESO and each belong to one IVA_MODELO_INGRESO. Four foreign keys tie a
 * row to a comportamiento, a formula, its modelo and an optional origen de cuenta, and each of
 * these columns has a non-unique index. IVA_RENGLON_COMPROBANTE references this table's primary
 * key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_RENGLON_MODELO_INGRESO: ModelTable {
        public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO") {
            // CUENTA is the only column in these tables declared with SystemTypeId 62; it is
            // nullable, as is the separate ID_CUENTA column.
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId= 62, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON") { SystemTypeId= 167, MaxLength= 100, IsNullable= true});
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId= 175, MaxLength= 1, IsNullable= true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            // ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are non-nullable, so
            // the foreign keys on them apply to every row.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            // ID_IVA_ORIGEN_CUENTA is the one nullable foreign-key column in this table.
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            // SECUEN_CAM is non-nullable while ORDEN_ASIE, which has the same type and length, may
            // be null.
            Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_RENGLON_MODELO_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_COMPORTAMIENTO",
            }});
            // In this table, index names do not always follow the foreign-key names. For example,
            // FK_IVA_FORMULA_RENGLON_MODELO_INGRESO pairs with IVA_FORMULA_RENGLON_MODELO_FK, so
            // match an index to its foreign key by column.
            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_FORMULA",
            }});
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_MODELO_INGRESO",
            }});
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_ORIGEN_CUENTA",
            }});
            // A modelo may use each formula in at most one line. For example, modelo 3 can hold
            // formula 7 once, and another modelo can hold formula 7 as well.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_MODELO_INGRESO",
                "ID_IVA_FORMULA",
            }});
            // The name of the primary key index is a literal, so keep it exactly as written.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_RENGLON_MODELO_INGRESO",
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO") {
                ReferencedTableName= "IVA_COMPORTAMIENTO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_COMPORTAMIENTO",
                        ReferencedColumnName = "ID_IVA_COMPORTAMIENTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO") {
                ReferencedTableName= "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA") {
                ReferencedTableName= "IVA_ORIGEN_CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_ORIGEN_CUENTA",
                        ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA",
                    },
                },
            });
            // The same IVA_MODELO_INGRESO column is referenced by the relation tables, but here it
            // is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO") {
                ReferencedTableName= "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                    },
                },
            });
        }
    }
}
