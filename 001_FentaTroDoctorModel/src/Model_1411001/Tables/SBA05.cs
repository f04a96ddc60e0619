/*
 * Describes the SBA05 table as plain data. The constructor gives the name "SBA05" to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 34 column entries, 14
 * index entries and 6 single-column foreign keys. Nothing is computed or checked here; each entry
 * only records values such as a name, a numeric type code, a MaxLength, nullability or an index's
 * column list. Columns are listed alphabetically. Indexes are listed in string order of their
 * names, which puts IX_10 to IX_12 between IX_1 and IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA05: ModelTable
    {
        public SBA05(): base("SBA05")
        {
            // BARRA is one of four non-nullable columns, together with COD_COMP, N_COMP and
            // RENGLON, that make up the unique IX_0 below, so every row carries a full value for
            // that key.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=false });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId=167, MaxLength=10, IsNullable=true });
            // COD_CTA and FECHA are non-nullable here and lead six of the non-unique indexes
            // (IX_1, IX_2, IX_4, IX_6, IX_11, IX_12), so changing either column's entry affects
            // many index definitions.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId=167, MaxLength=10, IsNullable=true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            // Every ID_ column from here to ID_TIPO_COTIZACION except ID_SBA05 is the source
            // column of one foreign key declared at the end. All of them except ID_SBA02 are
            // nullable, so a row may leave those references empty.
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_SBA02 is the only column in this table flagged ExcludedColumn, yet IX_6, IX_7,
            // IX_9, IX_10 and FK_SBA05_SBA02 still list it. Removing this column entry alone would
            // leave those definitions naming a column that is absent from Columns.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId=56, MaxLength=4, IsNullable=false ,ExcludedColumn = true });
            // ID_SBA05 is the single column of PK_SBA05, the only index here with IsPrimaryKey set
            // and IndexType 1.
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            // IX_0 is a second unique key, separate from the primary key. Rows may share COD_COMP,
            // N_COMP and BARRA only if their RENGLON values differ: RENGLON 1 and 2 under the same
            // three values are both allowed, but a second RENGLON 1 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_COMP","N_COMP","BARRA","RENGLON" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_CTA","FECHA","COD_COMP","N_COMP","BARRA" }});
            Indexes.Add(new ModelIndex("IX_10") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "N_COMP","ID_SBA02","BARRA","ID_SBA05","RENGLON" }});
            // IX_11 on COD_CTA, FECHA repeats the first two columns of IX_1 and IX_6, and IX_2
            // lists the same pair in reverse order. Each is declared on its own, so the model
            // keeps all of them.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_CTA","FECHA" }});
            Indexes.Add(new ModelIndex("IX_12") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "FECHA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "FECHA","COD_CTA" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_OPERAC","FECHA" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_CTA","FECHA_CONC","FECHA" }});
            // IX_5 and IX_7 both end in BARRA, D_H but start differently: IX_5 with COD_COMP and
            // N_COMP, IX_7 with ID_SBA02 and N_COMP.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_COMP","N_COMP","BARRA","D_H" }});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "COD_CTA","FECHA","ID_SBA02","N_COMP","BARRA" }});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "ID_SBA02","N_COMP","BARRA","D_H" }});
            Indexes.Add(new ModelIndex("IX_8") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "ID_GVA81" }});
            Indexes.Add(new ModelIndex("IX_9") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>() { "ID_SBA02" }});
            Indexes.Add(new ModelIndex("PK_SBA05") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>() { "ID_SBA05" }});

            // Each foreign key has one column and uses the same column name on both sides. For
            // example, FK_SBA05_SBA11 points at ID_SBA11, which SBA11 declares as its primary key
            // PK_SBA11.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05"){ReferencedTableName="LEGAJO",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION"){ReferencedTableName="CODIGO_RELACION",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81"){ReferencedTableName="GVA81",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_GVA81", ReferencedColumnName="ID_GVA81"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02"){ReferencedTableName="SBA02",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11"){ReferencedTableName="SBA11",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SBA11", ReferencedColumnName="ID_SBA11"}
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05"){ReferencedTableName="TIPO_COTIZACION",Columns= new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}
                }
            });

        }
    }
}
