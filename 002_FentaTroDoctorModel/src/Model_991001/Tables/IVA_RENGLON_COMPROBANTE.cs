/*
 * Describes table IVA_RENGLON_COMPROBANTE, whose rows each link one IVA_COMPROBANTE to one
 * IVA_RENGLON_MODELO_INGRESO row, with an optional province and amount. The constructor names the
 * table through ModelTable. It then adds six columns, five indexes and three foreign keys, and
 * each foreign-key column also gets a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class IVA_RENGLON_COMPROBANTE: ModelTable {
        public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId= 167, MaxLength= 20, IsNullable= true});
            // ID_IVA_COMPROBANTE is non-nullable, so every line belongs to exactly one
            // comprobante.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            // IMPORTE is nullable and is declared with SystemTypeId 106 and MaxLength 13; the
            // INCONSISTENCIAS table repeats the same declaration.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId= 106, MaxLength= 13, IsNullable= true});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_COMPROBANTE",
            }});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_RENGLON_MODELO_INGRESO",
            }});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK") { IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_PROVINCIA",
            }});
            // Each comprobante may hold at most one line per model line, and both columns are
            // non-nullable, so the rule covers every row. For example, comprobante 5 may have
            // lines for model rows 1 and 2, but not two lines for row 1.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK") { IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{
                "ID_IVA_COMPROBANTE",
                "ID_IVA_RENGLON_MODELO_INGRESO",
            }});
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE") { IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{
                "ID_IVA_RENGLON_COMPROBANTE",
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE") {
                ReferencedTableName= "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE",
                    },
                },
            });
            // The target column is the primary key of IVA_RENGLON_MODELO_INGRESO, as declared in
            // that table's own model class.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO") {
                ReferencedTableName= "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                    },
                },
            });
            // ID_PROVINCIA is nullable, so a line without a province still fits this foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA") {
                ReferencedTableName= "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName= "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
}
